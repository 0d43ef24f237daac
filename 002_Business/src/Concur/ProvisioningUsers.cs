/*
 * Models a SCIM user for serialization with Newtonsoft. Core fields sit at the top level, and each
 * extension object is serialized under its schema URN as the property name. The internal
 * initialize methods create an extension on first use and append its URN to schemas, so extensions
 * created through them are also named there. The add and update methods build on those methods:
 * they copy arrays into lists, change the lists and write new arrays back. toJson leaves out
 * nulls, and toIdentityJson serializes a deep copy without the spend extensions. The small classes
 * that follow are the nested payload shapes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Business.Concur
{
    [Serializable()]
    public class ProvisioningUser
    {
        /// <summary>
        /// Each URN is used both as an entry in schemas and as the JSON property name of its
        /// extension.
        /// </summary>
        const string CORE_USER_SCHEMA = "urn:ietf:params:scim:schemas:core:2.0:User";
        const string ENTERPRISE_USER_SCHEMA = "urn:ietf:params:scim:schemas:extension:enterprise:2.0:User";
        const string SPEND_USER_SCHEMA = "urn:ietf:params:scim:schemas:extension:spend:2.0:User";
        const string SPEND_ROLE_SCHEMA = "urn:ietf:params:scim:schemas:extension:spend:2.0:Role";
        const string SPEND_APPROVER_SCHEMA = "urn:ietf:params:scim:schemas:extension:spend:2.0:Approver";
        const string TRAVEL_USER_SCHEMA = "urn:ietf:params:scim:schemas:extension:travel:2.0:User";

        public string[] schemas;
        public string userName;
        public string externalId;
        public string displayName;
        public string id;
        public bool active;
		public Name name;
        public Email[] emails;
        public string[] entitlements;

        /// <summary>
        /// An extension that is still null is omitted from the JSON entirely, so unused extensions
        /// never appear.
        /// </summary>
        [JsonProperty(PropertyName = ENTERPRISE_USER_SCHEMA, DefaultValueHandling = DefaultValueHandling.Ignore)]
        public EnterpriseUser enterpriseUser;

        [JsonProperty(PropertyName = SPEND_USER_SCHEMA, DefaultValueHandling = DefaultValueHandling.Ignore)]
        public SpendUser spendUser;

        [JsonProperty(PropertyName = SPEND_ROLE_SCHEMA, DefaultValueHandling = DefaultValueHandling.Ignore)]
        public SpendRole spendRole;

        [JsonProperty(PropertyName = SPEND_APPROVER_SCHEMA, DefaultValueHandling = DefaultValueHandling.Ignore)]
        public SpendApprover spendApprover;

        [JsonProperty(PropertyName = TRAVEL_USER_SCHEMA, DefaultValueHandling = DefaultValueHandling.Ignore)]
        public TravelUser travelUser;

        /// <summary>
        /// Not serialized, and not read anywhere in this class; it lives only in memory.
        /// </summary>
        [JsonIgnore]
        public bool spendFound = false;

        /// <summary>
        /// Starts with only the core schema and active set to true. Entitlements begins as an empty
        /// array so that addEntitlement can call ToList without a null check.
        /// </summary>
        public ProvisioningUser()
        {
            schemas = new String[] { CORE_USER_SCHEMA };
            entitlements = new String[] {};
            active = true;
        }

        /// <summary>
        /// Supplying a company id creates the enterprise extension and adds its URN before the id
        /// is stored.
        /// </summary>
        public ProvisioningUser( String companyId ) : this()
        {
            initializeEnterpriseUser();
            enterpriseUser.companyId = companyId;
        }

        internal void initializeName()
        {
			if (name == null)
			{
				name = new Name();
			}
        }

        /// <summary>
        /// Repeat calls change nothing, so the spend URN is added to schemas at most once.
        /// </summary>
        internal void initializeSpendUser()
        {
            if( spendUser == null )
            {
                spendUser = new SpendUser();
                var newSchemas = schemas.ToList();
                newSchemas.Add( SPEND_USER_SCHEMA );
                schemas = newSchemas.ToArray();
            }
        }

        /// <summary>
        /// Upserts by id: the first entry with the same id gets the new value, and otherwise a new
        /// entry is appended with name left unset. Calling ("orgUnit1","A") and then
        /// ("orgUnit1","B") leaves one entry, valued "B".
        /// </summary>
        internal void addSpendUserCustomField( String id, String value)
        {
            initializeSpendUser();

            var spendCustomData = new List<CustomData>();
            if( spendUser.customData != null )
                spendCustomData = spendUser.customData.ToList();

            var cd = spendCustomData.Where( c => c.id == id ).FirstOrDefault();
            if( cd != null ) cd.value = value;
            else spendCustomData.Add( new CustomData { id = id, value = value } );

            spendUser.customData = spendCustomData.ToArray();
        }

        /// <summary>
        /// Always appends with no duplicate check. Order matters because updateEmailType addresses
        /// entries by 1-based position.
        /// </summary>
        internal void addEmailAddress( String emailAddress, String type)
        {
            var emailList = new List<Email>();

            if( emails != null )
                emailList = emails.ToList();

            emailList.Add( new Email { value = emailAddress, type = type });

            emails = emailList.ToArray();
        }

        /// <summary>
        /// The text after the first '_' is a 1-based index, so "email_1" targets emails[0]; without
        /// '_', the whole name is parsed. ToList copies references to the same Email objects, so
        /// setting type changes the entries in emails without writing the list back.
        /// </summary>
        internal void updateEmailType(String name, String type)
        {
            // If the type that was passed in is empty then it is not the value we want to actually update.
            if (String.IsNullOrEmpty(type)) return;

            var emailList = new List<Email>();

            if (emails != null)
                emailList = emails.ToList();
            // name = "email_1"
            int index = -1;
            // A failed parse sets index to 0, which the range check rejects, so nothing changes.
            int.TryParse(name.Substring(name.IndexOf('_') + 1), out index);
            if(index > 0 && index <= emailList.Count && emailList[index - 1] != null)
                emailList[index - 1].type = type;
        }

        internal void initializeEnterpriseUser()
        {
            if( enterpriseUser == null )
            {
                enterpriseUser = new EnterpriseUser();
                var newSchemas = schemas.ToList();
                newSchemas.Add(ENTERPRISE_USER_SCHEMA);
                schemas = newSchemas.ToArray();
            }
        }

        internal void initializeSpendRole()
        {
            if( spendRole == null )
            {
                spendRole = new SpendRole();
                var newSchemas = schemas.ToList();
                newSchemas.Add(SPEND_ROLE_SCHEMA);
                schemas = newSchemas.ToArray();
            }
        }

        /// <summary>
        /// Skips empty names and names already present, so each roleName appears once; roleGroups
        /// stays null.
        /// </summary>
        internal void addSpendRole( String roleName )
        {
            if( String.IsNullOrEmpty( roleName ) ) return;

            initializeSpendRole();

            var roles = new List<Role>();
            if (spendRole.roles != null)
                roles = spendRole.roles.ToList();

            var role = roles.Where(r => r.roleName == roleName).FirstOrDefault();
            if (role != null) return;

            roles.Add(new Role { roleName = roleName });

            spendRole.roles = roles.ToArray();
        }

        /// <summary>
        /// Adds duplicates as well; entitlements must be non-null, which the constructor ensures.
        /// </summary>
        internal void addEntitlement( String entitlement )
        {
            var newEntitlements = entitlements.ToList();
            newEntitlements.Add(entitlement);
            entitlements = newEntitlements.ToArray();
        }

        internal void initializeSpendApprover()
        {
            if( spendApprover == null )
            {
                spendApprover = new SpendApprover();
                var newSchemas = schemas.ToList();
                newSchemas.Add(SPEND_APPROVER_SCHEMA);
               schemas = newSchemas.ToArray();
            }
        }

        /// <summary>
        /// If any report approver exists, the first one is overwritten with the new employee number
        /// and its value is cleared; its approver field must not be null. Otherwise a single
        /// primary approver is added. Any entries after the first are left untouched.
        /// </summary>
        internal void addSpendExpenseApprover( String employeeNumber )
        {
            if (String.IsNullOrEmpty(employeeNumber)) return;

            initializeSpendApprover();

            var newApprovers = new List<Approver>();
            if (spendApprover.report != null)
                newApprovers = spendApprover.report.ToList();

            if( newApprovers.Count > 0 )
            {    // if already there then set, don't duplicate
                newApprovers[0].approver.value = "";
                newApprovers[0].approver.employeeNumber = employeeNumber;
            }
            else newApprovers.Add(new Approver { primary = true, approver = new ApproverEmployee { employeeNumber = employeeNumber } });
            
            spendApprover.report = newApprovers.ToArray();
        }

        /// <summary>
        /// Same rules as addSpendExpenseApprover, applied to the invoice approver list.
        /// </summary>
        internal void addSpendInvoiceApprover( String employeeNumber )
        {
            if (String.IsNullOrEmpty(employeeNumber)) return;

            initializeSpendApprover();

            var newApprovers = new List<Approver>();
            if (spendApprover.invoice != null)
                newApprovers = spendApprover.invoice.ToList();

            if (newApprovers.Count > 0)
            {    // if already there then set, don't duplicate
                newApprovers[0].approver.value = "";
                newApprovers[0].approver.employeeNumber = employeeNumber;
            }
            else newApprovers.Add(new Approver { primary = true, approver = new ApproverEmployee { employeeNumber = employeeNumber } });

            spendApprover.invoice = newApprovers.ToArray();
        }

        public String toJson()
        {
            // Nulls are dropped at every depth, for example unset name parts, while false booleans
            // and empty arrays are still written.
            return JsonConvert.SerializeObject(this, Formatting.Indented, new JsonSerializerSettings{ NullValueHandling = NullValueHandling.Ignore});
        }

        public static String toIdentityJson( ProvisioningUser proUser )
        {
            // The JSON round trip gives a deep copy, so clearing the spend extensions leaves
            // proUser unchanged. The enterprise and travel extensions are kept.
            ProvisioningUser copy = JsonConvert.DeserializeObject<ProvisioningUser>(JsonConvert.SerializeObject(proUser));
            copy.spendApprover = null;
            copy.spendUser = null;
            copy.spendRole = null;
            return copy.toJson();
        }
    }

    [Serializable()]
    public class Name
    {
        public String formatted;
        public String familyName;
        public String givenName;
        public String middleName;
    }

    [Serializable()]
    public class Email
    {
        public String value;
        public String type;
    }

    [Serializable()]
    public class EnterpriseUser
    {
        public String employeeNumber;
        public string companyId;
    }

    [Serializable()]
    public class SpendUser
    {
        public string locale;
        public string country;
        public string stateProvince;
        public string ledgerCode;
        public string reimbursementCurrency;
        public string reimbursementType;
        public string budgetCountryCode;
        public bool testEmployee;
        public bool nonEmployee;
        /// <summary>
        /// Reuses the Approver shape for the manager entry.
        /// </summary>
        public Approver biManager;
		public string cashAdvanceAccountCode;
        /// <summary>
        /// Ids that arrive as lowercase "orgunit..." are rewritten by fixOrgUnits.
        /// </summary>
        public CustomData[] customData;

		// Concur Suite provisioning pushes lowercase "ou".  This has to be translated to "orgUnit" for Expense provisioning to work.
		public void fixOrgUnits()
		{
			// This has to be done because the provisioned orgUnits are sent from Concur lowercase, but the SCIM parser reads the case sensitive name
			foreach(CustomData cd in customData ?? new CustomData[0])
			{
				// Matches only a lowercase prefix, so an id already written as "orgUnit" is left
				// unchanged; a user with no customData has nothing to fix, and a null id throws.
				if (cd.id.StartsWith("orgunit"))
					cd.id = cd.id.Replace("orgunit", "orgUnit");
			}
		}
    }


    [Serializable()]
    public class CustomData
    {
        public String id;
		public String name;
		public String value;
    }

    [Serializable()]
    public class SpendRole
    {
        public Role[] roles;
    }

    [Serializable()]
    public class Role
    {
        public String roleName;
        public String[] roleGroups;
    }

    [Serializable()]
    public class SpendApprover
    {
        public Approver[] report;
        public Approver[] invoice;
    }

    [Serializable()]
    public class Approver
    {
        public ApproverEmployee approver;
        /// <summary>
        /// Set to true on approvers created by the addSpend*Approver methods.
        /// </summary>
        public bool primary;
    }

    [Serializable()]
    public class ApproverEmployee
    {
        public String value;
        public String displayName;
        public String employeeNumber;
    }

    [Serializable()]
    public class TravelUser
    {
        /// <summary>
        /// Reuses the EnterpriseUser shape for the manager reference.
        /// </summary>
        public EnterpriseUser manager;
        public CustomData[] customFields;
    }
}
