/*
 * Turns a provisioning record, given as an ordered list of key/value string pairs, into a
 * ProvisioningUser. Each instance owns one user object, either created fresh or adopted from a
 * caller. Both mapping methods write into that same object and return it, so a second call adds to
 * the first call's result instead of starting over. legacyMapping reads one key naming scheme and
 * v4Mapping another; v4Mapping also fills the display and formatted names and drops emails with
 * empty values after its loop. Most keys are matched exactly and case-sensitively, and
 * unrecognized keys are ignored.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Business.Concur
{
    public class ProvisioningUserConversion
    {
        private string companyId;
        /// <summary>
        /// Shared target of both mapping methods; it is never replaced after construction.
        /// </summary>
        private ProvisioningUser user;

        public ProvisioningUserConversion(string companyId)
        {
            this.companyId = companyId;
            this.user = new ProvisioningUser(this.companyId);
        }

        /// <summary>
        /// Adopts a caller's user, making sure its enterprise part exists and stamping the given
        /// company id on it. existingUser must not be null, because its method is called directly.
        /// </summary>
        public ProvisioningUserConversion(string companyId, ProvisioningUser existingUser)
        {
            this.companyId = companyId;
            existingUser.initializeEnterpriseUser();
            existingUser.enterpriseUser.companyId = companyId;
            this.user = existingUser;
        }

        /// <summary>
        /// Maps legacy keys such as "LoginId" or "CtryCode". For scalar fields, a later pair with
        /// the same key overwrites an earlier one. Unlike v4Mapping, it does not set display names
        /// or filter emails.
        /// </summary>
        public ProvisioningUser legacyMapping(List<Tuple<string, string>> record)
        {
            foreach(Tuple<string, string> pair in record)
            {
                switch(pair.Item1)
                {
                    case "Active":
                        // Any value other than those booleanConversion accepts sets active to
                        // false.
                        user.active = booleanConversion(pair.Item2);
                        break;
                    case "LoginId":
                        user.userName = pair.Item2;
                        break;
                    case "CashAdvanceAccountCode":
                        user.initializeSpendUser();
                        user.spendUser.cashAdvanceAccountCode = pair.Item2;
                        break;
                    case "CrnKey":
                        user.initializeSpendUser();
                        user.spendUser.reimbursementCurrency = pair.Item2;
                        break;
                    case "CtryCode":
                        user.initializeSpendUser();
                        user.spendUser.country = pair.Item2;
                        break;
                    case "LocaleName":
                        user.initializeSpendUser();
                        // Underscores become hyphens, e.g. "en_US" becomes "en-US". A null value
                        // throws here.
                        string convertedLocale = pair.Item2.Replace("_", "-");
                        user.spendUser.locale = convertedLocale;
                        break;
                    // Both keys write ledgerCode, so when both appear, the one later in the list
                    // wins.
                    case "LedgerName":
                    case "LedgerKey":
                        user.initializeSpendUser();
                        user.spendUser.ledgerCode = pair.Item2;
                        break;
                    case "Custom1":
                    case "Custom2":
                    case "Custom3":
                    case "Custom4":
                    case "Custom5":
                    case "Custom6":
                    case "Custom7":
                    case "Custom8":
                    case "Custom9":
                    case "Custom10":
                    case "Custom11":
                    case "Custom12":
                    case "Custom13":
                    case "Custom14":
                    case "Custom15":
                    case "Custom16":
                    case "Custom17":
                    case "Custom18":
                    case "Custom19":
                    case "Custom20":
                    case "Custom21":
                    case "Custom22":
                    case "OrgUnit1":
                    case "OrgUnit2":
                    case "OrgUnit3":
                    case "OrgUnit4":
                    case "OrgUnit5":
                    case "OrgUnit6":
                        // Lowercases only the first character, e.g. "Custom5" becomes "custom5"
                        // and "OrgUnit3" becomes "orgUnit3".
                        string fieldName = pair.Item1[0].ToString().ToLower() + pair.Item1.Substring(1);
                        user.addSpendUserCustomField(fieldName, pair.Item2);
                        break;
                    case "EmailAddress":
                        user.addEmailAddress(pair.Item2, "work");
                        break;
                    case "EmpId":
                        user.initializeEnterpriseUser();
                        user.enterpriseUser.employeeNumber = pair.Item2;
                        break;

                    // The pair's value is not read for these role keys. Any pair with the key adds
                    // the role, and for the user keys also the entitlement, whatever the value is.
                    case "ExpenseApprover":
                        user.addSpendRole("EXP_APPROVER");
                        break;
                    case "ExpenseUser":
                        user.addEntitlement("Expense");
                        user.addSpendRole("EXP_USER");
                        break;
                    case "InvoiceApprover":
                        user.addSpendRole("INV_APPROVER");
                        break;
                    case "InvoiceUser":
                        user.addEntitlement("Invoice");
                        user.addSpendRole("INV_PURCH_USER");
                        break;
                    case "TripUser":
                        user.addEntitlement("Travel");
                        user.addSpendRole("TRAVEL_USER");
                        break;
                    case "ExpenseApproverEmployeeID":
                        user.addSpendExpenseApprover(pair.Item2);
                        break;
                    case "InvoiceApproverEmployeeID":
                        user.addSpendInvoiceApprover(pair.Item2);
                        break;
                    case "FirstName":
                        user.initializeName();
                        user.name.givenName = pair.Item2;
                        break;
                    case "LastName":
                        user.initializeName();
                        user.name.familyName = pair.Item2;
                        break;
                    // Unknown keys, including a null key, fall through to here and are ignored.
                    default:
                        break;
                }
            }
            return user;
        }

        /// <summary>
        /// Maps v4 keys. Fixed names go through the switch cases. The default branch tests in
        /// order: contains emailValue_, contains emailType_, equals employeeNumber, contains role_,
        /// then the exact approver and name keys. A key that fits more than one test takes the
        /// first match.
        /// </summary>
        public ProvisioningUser v4Mapping(List<Tuple<string, string>> record)
        {
            foreach (Tuple<string, string> pair in record)
            {
                switch (pair.Item1)
                {
                    case "active":
                        user.active = booleanConversion(pair.Item2);
                        break;
                    case "userName":
                        user.userName = pair.Item2;
                        break;
                    case "externalId":
                        user.externalId = pair.Item2;
                        break;
                    case "cashAdvanceAccountCode":
                        user.initializeSpendUser();
                        user.spendUser.cashAdvanceAccountCode = pair.Item2;
                        break;
                    case "reimbursementCurrency":
                        user.initializeSpendUser();
                        user.spendUser.reimbursementCurrency = pair.Item2;
                        break;
                    case "country":
                        user.initializeSpendUser();
                        user.spendUser.country = pair.Item2;
                        break;
                    case "locale":
                        user.initializeSpendUser();
                        string convertedLocale = pair.Item2.Replace("_", "-");
                        user.spendUser.locale = convertedLocale;
                        break;
                    case "ledgerCode":
                        user.initializeSpendUser();
                        user.spendUser.ledgerCode = pair.Item2;
                        break;
                    case "custom1":
                    case "custom2":
                    case "custom3":
                    case "custom4":
                    case "custom5":
                    case "custom6":
                    case "custom7":
                    case "custom8":
                    case "custom9":
                    case "custom10":
                    case "custom11":
                    case "custom12":
                    case "custom13":
                    case "custom14":
                    case "custom15":
                    case "custom16":
                    case "custom17":
                    case "custom18":
                    case "custom19":
                    case "custom20":
                    case "custom21":
                    case "custom22":
                    case "orgUnit1":
                    case "orgUnit2":
                    case "orgUnit3":
                    case "orgUnit4":
                    case "orgUnit5":
                    case "orgUnit6":
                        // These keys already start lowercase, so this leaves them unchanged, e.g.
                        // "custom5" stays "custom5".
                        string fieldName = pair.Item1[0].ToString().ToLower() + pair.Item1.Substring(1);
                        user.addSpendUserCustomField(fieldName, pair.Item2);
                        break;
                    default:
                        // A null key would make Contains throw, so it is skipped first.
                        if (pair.Item1 == null) break;
                        // Any key containing emailValue_ adds a work email, even when the value is
                        // empty; such entries are removed after the loop.
                        if (pair.Item1.Contains("emailValue_")) user.addEmailAddress(pair.Item2, "work");
                        else if (pair.Item1.Contains("emailType_")) user.updateEmailType(pair.Item1, pair.Item2);
                        else if (pair.Item1 == "employeeNumber")
                        {
                            user.initializeEnterpriseUser();
                            user.enterpriseUser.employeeNumber = pair.Item2;
                        }
                        else if (pair.Item1.Contains("role_"))
                        {
                            // The value itself is the role name. Three role values also grant an
                            // entitlement: "EXP_USER" adds role EXP_USER and entitlement Expense,
                            // while "EXP_APPROVER" adds only the role.
                            user.addSpendRole(pair.Item2);
                            if (pair.Item2 == "EXP_USER") user.addEntitlement("Expense");
                            else if (pair.Item2 == "INV_PURCH_USER") user.addEntitlement("Invoice");
                            else if (pair.Item2 == "TRAVEL_USER") user.addEntitlement("Travel");
                        }
                        else if (pair.Item1 == "reportApproverEmployeeNumber") user.addSpendExpenseApprover(pair.Item2);
                        else if (pair.Item1 == "invoiceApproverEmployeeNumber") user.addSpendInvoiceApprover(pair.Item2);
                        else if (pair.Item1 == "givenName")
                        {
                            user.initializeName();
                            user.name.givenName = pair.Item2;
                        }
                        else if (pair.Item1 == "familyName")
                        {
                            user.initializeName();
                            user.name.familyName = pair.Item2;
                        }
                        else if (pair.Item1 == "middleName")
                        {
                            user.initializeName();
                            user.name.middleName = pair.Item2;
                        }
                        break;
                }
            }
            // Joined with one space, and C# concatenates a null part as empty, so given "Ann" with
            // no family name gives "Ann ".
            user.displayName = user.name.givenName + " " + user.name.familyName;
            user.name.formatted = user.name.givenName + " " + user.name.familyName;

            // Runs after the loop, so every email added from an empty emailValue_ pair is dropped,
            // and the list is rebuilt as a new array.
            user.emails = user.emails.Where(e => !string.IsNullOrEmpty(e.value)).ToArray();

            return user;
        }

        /// <summary>
        /// True for exactly "Y" or any casing of "true": "Y" and "TRUE" give true, while "y", "N"
        /// and "1" give false. A null input throws on ToLower.
        /// </summary>
        private bool booleanConversion(string boolStr)
        {
            return boolStr == "Y" || boolStr.ToLower() == "true";
        }
    }
}
