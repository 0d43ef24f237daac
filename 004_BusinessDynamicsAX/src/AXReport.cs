/*
 * Result types for AX batch reports, plus a wrapper that runs a stored action as part of a company
 * change. The two table result types collect per-transaction results and route the batch
 * interface's ErrorMessage to the ReportResult base. The two voucher result types pair a details
 * container with its mapped object. ChangeCompany stores a delegate and its argument dictionary;
 * ChangeCompanyAndExecuteMethod validates the company name, hands itself to
 * AlvobexChangeCompany.ExecuteChangeCompany, and turns exceptions into error messages returned as
 * false.
 */
using System;
using System.Collections.Generic;




using NorvaDor;
using Dynamics.AX.Application;

namespace Business.DynamicsAX
{
    public class AXTableResult : ReportResult, IAXBatchResult
	{
		public List<IAXTransactionResult> TransactionResults { get; set; }

		public AXTableResult()
		{
			TransactionResults = new List<IAXTransactionResult>();
		}

		/// <summary>
		/// Explicit implementation, so the interface reads and writes the same message as the
		/// ReportResult base.
		/// </summary>
		string IAXBatchResult.ErrorMessage
		{
			get => base.ErrorMessage;
			set => base.ErrorMessage = value;
		}
	}

	public class AXVoucherResult : ReportResult, IAXTransactionResult
	{
		public IDetailsContainer DetailsContainer { get; set; }
		public AXMappedObject Mapped { get; set; }
	}

    public class AXInvoiceTableResult : ReportResult, IAXBatchResult
    {
        public List<IAXTransactionResult> TransactionResults { get; set; }

        public AXInvoiceTableResult()
        {
            TransactionResults = new List<IAXTransactionResult>();
        }

        string IAXBatchResult.ErrorMessage
        {
            get => base.ErrorMessage;
            set => base.ErrorMessage = value;
        }
    }

    public class AXInvoiceVoucherResult : ReportResult, IAXTransactionResult
    {
        public IDetailsContainer DetailsContainer { get; set; }
        public AXMappedObject Mapped { get; set; }
    }

    public class ChangeCompany : IChangeCompany
    {
        protected Action<Dictionary<string, object>> methodToExecute;
        protected Dictionary<string, object> kwargs;

        public ChangeCompany(Action<Dictionary<string, object>> method, Dictionary<string, object> args)
        {
            kwargs = args;
            methodToExecute = method;
        }

        public bool Execute()
        {
            return Execute("");
        }

        public bool Execute(string companyName)
        {
            // The same kwargs dictionary is passed on every call, so changes the delegate makes to
            // it carry over to later runs.
            methodToExecute(kwargs);
            return true;
        }

        private bool ChangeCompanyAndExecuteHelper(string companyName)
        {
            bool ret = AlvobexChangeCompany.ExecuteChangeCompany(companyName, this);
            return ret;
        }

        /// <summary>
        /// Convenience overload: on failure each collected error is written to the console on its
        /// own line, and only the boolean is returned.
        /// </summary>
        public bool ChangeCompanyAndExecuteMethod(string companyName)
        {

            var errors = new List<string>();
            var ret = ChangeCompanyAndExecuteMethod(companyName, errors);
            if (!ret)
                printErrors(errors);
            return ret;
        }

        void printErrors(List<string> errors)
        {
            foreach (var err in errors)
            {
                Console.WriteLine(err);
            }
        }

        public bool ChangeCompanyAndExecuteMethod(string companyName, List<string> validationErrors)
        {
            // The name is lower-cased before validation and the company change; a null name throws
            // here, outside the try below.
            string upperCaseCompanyName = companyName.ToLower();
            if (AXHelper.checkCompanyIsValid(upperCaseCompanyName, validationErrors))
            {
                try
                {
                    // Exceptions thrown during the company change are caught below and reduced to
                    // their message in validationErrors.
                    return ChangeCompanyAndExecuteHelper(upperCaseCompanyName);
                }
                catch (Exception e)
                {
                    validationErrors.Add(string.Format("{0}", e.Message));
                    return false;
                }
            }
            return false;
        }
    }
}
