/*
 * Creates and deletes ledger journal headers and vouchers from proxy containers, switching the
 * session to the requested company for each operation. Each public operation first checks its
 * delegate list in the nested helper class. An empty list sends the call straight to the matching
 * Impl method; otherwise a per-session stack of indices walks the registered delegates, and the
 * Impl runs once the list is used up. Every Impl wraps its work in a publisher scope, lets
 * optional pre handlers replace the arguments, and lets post handlers override the result. Voucher
 * insertion builds table buffers from the proxies, draws journal and voucher numbers from number
 * sequences, and validates and inserts each line with its project, tax and settlement rows inside
 * one transaction before adjusting stored tax amounts. Outcomes reach callers through result
 * objects (Result, Id, ErrorMessage), and the proxies receive the new RecId, JournalNum and
 * Voucher values.
 */
using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NorvaDor;
using Business.DynamicsAX;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
	/// <summary>
	/// Ledger journal operations used by the Axd service
	/// </summary>
	public class AlvobexLedgerJournal : XppObjectBase
	{
		/// <summary>
		/// Holds the runtime class id looked up once in the static constructor; handle() returns
		/// this same value for every instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public new static readonly int __k_AlvobexLedgerJournalId;
		/// <summary>
		/// Pre and post hooks, one pair per public operation. When either hook of a pair is set,
		/// the matching Impl builds an XppPrePostArgs object. The pre hook may rewrite the
		/// arguments before the body runs. For the operations that return a value, the post hook
		/// sees the computed result, and the return value it leaves replaces that result. When both
		/// hooks of a pair are null, no event object is created and the body runs with the original
		/// arguments.
		/// </summary>
		public static XppPrePostDelegate validateLineItem_Pre;
		public static XppPrePostDelegate validateLineItem_Post;
		public static XppPrePostDelegate validateProjectLineItem_Pre;
		public static XppPrePostDelegate validateProjectLineItem_Post;
		public static XppPrePostDelegate validateTaxItem_Pre;
		public static XppPrePostDelegate validateTaxItem_Post;
		public static XppPrePostDelegate InsertTableInCompany_Pre;
		public static XppPrePostDelegate InsertTableInCompany_Post;
		public static XppPrePostDelegate InsertTable_Pre;
		public static XppPrePostDelegate InsertTable_Post;
		public static XppPrePostDelegate InsertVoucherInCompany_Pre;
		public static XppPrePostDelegate InsertVoucherInCompany_Post;
		public static XppPrePostDelegate DeleteTableInCompany_Pre;
		public static XppPrePostDelegate DeleteTableInCompany_Post;
		public static XppPrePostDelegate DeleteTable_Pre;
		public static XppPrePostDelegate DeleteTable_Post;
		public static XppPrePostDelegate GetNextJournalNum_Pre;
		public static XppPrePostDelegate GetNextJournalNum_Post;
		public static XppPrePostDelegate GetNextVoucherNum_Pre;
		public static XppPrePostDelegate GetNextVoucherNum_Post;
		/// <summary>
		/// Per-instance map from a chain key to an index stack, created on first use by
		/// currentChainCount. The static dispatch path below keeps its stacks in session slots
		/// through the currentChain...Count accessors instead.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> currentChainCounts;
		static AlvobexLedgerJournal()
		{
			// Registers the type with the runtime and resolves its class id once. Any failure is
			// wrapped in an ApplicationException that carries the cause. Because this happens in a
			// static constructor, the type then fails to initialize instead of running with an
			// unassigned id.
			try
			{
				ReflectionCallHelper.InitializeXppType(@"AlvobexLedgerJournal");
				__k_AlvobexLedgerJournalId = PredefinedFunctions.ClassName2Id(@"AlvobexLedgerJournal");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		/// <summary>
		/// Returns the class id resolved in the static constructor.
		/// </summary>
		public override int handle()
		{
			return __k_AlvobexLedgerJournalId;
		}
		/// <summary>
		/// Validate a LedgerJournalTrans line item with duplicate line check on D365FO
		/// </summary>
		/// <param name="LedgerJournalTrans lineItem">
		/// The line item Axd proxy
		/// </param>
		/// <param name="string duplicatesKey">
		/// The informational string used to idenitfy the source 
		/// of the duplicate voucher
		/// </param>
		/// <returns> 
		/// true if the line item is valid, false otherwise
		/// </returns>
		[DebuggerHidden]
		public static bool validateLineItem(LedgerJournalTrans lineItem, string duplicatesKey)
		{
			// With no registered delegates the implementation runs directly and no session state
			// is touched. Otherwise a frame holding index 0 is pushed on this session's stack, and
			// validateLineItemNext walks the delegate list from that index. Each nested entry into
			// this method pushes its own frame, so a re-entrant call starts again at delegate 0
			// without disturbing the outer walk. Example with two delegates: Next runs delegate 0
			// and stores 1; a Next call from that delegate runs delegate 1 and stores 2; a further
			// Next finds 2 not below 2 and runs validateLineItemImpl.
			if (AlvobexLedgerJournalCoCHelper.validateLineItemList.Count <= 0)
			{
				return validateLineItemImpl(lineItem, duplicatesKey);
			}
			try
			{
				if (currentChainValidateLineItemCount() == null)
				{
					currentChainValidateLineItemCount(new Stack<int>());
				}
				currentChainValidateLineItemCount().Push(0);
				return AlvobexLedgerJournalCoCHelper.validateLineItemNext(null, lineItem, duplicatesKey);
			}
			finally
			{
				// The frame is popped whether the chain returned or threw. The session slot is set
				// back to null once no frames remain, so the next top-level call starts with a new
				// stack.
				currentChainValidateLineItemCount().Pop();
				if (currentChainValidateLineItemCount().Count <= 0)
				{
					currentChainValidateLineItemCount(null);
				}
			}
		}
		/// <summary>
		/// Runs four checks in order and stops at the first failure, posting one error: a
		/// LedgerDimension of 0, an OffsetCompany that is given but is not a valid company, a
		/// failed validateWrite, and a TransDate outside the fiscal calendar of the line's company.
		/// The do/while(false) block lets break skip the remaining checks, and every path through
		/// it assigns result. Only a line that passes all four checks returns true, unless a post
		/// hook changes the value.
		/// </summary>
		public static bool validateLineItemImpl(LedgerJournalTrans lineItem, string duplicatesKey)
		{
			XppPrePostArgs _event_validateLineItem = default;
			bool _initExecutionContext = false;
			bool result;
			try
			{
				// Entering and leaving the publisher scope are paired through
				// _initExecutionContext. The finally block leaves the scope only when this call
				// reports that it entered it, even if the body throws.
				_initExecutionContext = ManagedSessionState.EnterPublisherScope(@"class:AlvobexLedgerJournal.validateLineItem", 33L, @"Gardenex Systems");
				// The event object is created when either hook is set, because the post step
				// writes into it. Arguments are added with addArg only when a pre hook exists.
				if (validateLineItem_Pre != null || validateLineItem_Post != null)
				{
					_event_validateLineItem = new XppPrePostArgs(null);
					if (validateLineItem_Pre != null)
					{
						_event_validateLineItem.addArg(@"lineItem", lineItem);
						_event_validateLineItem.addArg(@"duplicatesKey", duplicatesKey);
						validateLineItem_Pre(_event_validateLineItem);
						// The pre hook may swap the buffer. A value whose runtime type is a
						// concrete table is unwrapped with GetMapTable and cast back. Anything
						// else, including null or a bare Common, is replaced by a new buffer with
						// a null cursor, so the checks below always receive an object.
						object lineItemPreTmp = CastHelper.ObjectToCommon(_event_validateLineItem.getArg(@"lineItem"));
						if (lineItemPreTmp != null && lineItemPreTmp.GetType() != typeof(Common) && lineItemPreTmp is Common)
						{
							lineItem = (LedgerJournalTrans)((Common)lineItemPreTmp).GetMapTable();
						}
						else
						{
							lineItem = new LedgerJournalTrans();
							((Common)lineItem).SetNullCursor();
						}
						// duplicatesKey is also read back, so a pre hook can change the prefix
						// used in every error message below.
						duplicatesKey = CastHelper.ObjectToString(_event_validateLineItem.getArg(@"duplicatesKey"));
					}
				}
				bool valid_LJ_Trans_AccountDataArea = false;
				bool valid_LJ_Trans_OffsetDataArea = false;
				bool valid_LJ_Trans_Date = false;
				do
				{
					if (EqualHelper.Equal(lineItem.LedgerDimension, 0L))
					{
						string msg = PlusHelper.Plus(PlusHelper.Plus(duplicatesKey, @": this voucher has an invalid AccountDimensionId on line "), PredefinedFunctions.int2str(CastHelper.RealToInt(lineItem.LineNum)));
						Global.error(msg);
						result = false;
						break;
					}
					// The offset company is checked only when one is given. With an empty
					// OffsetCompany this test is skipped and valid_LJ_Trans_OffsetDataArea stays
					// false without failing the line.
					if (!EqualHelper.Equal(lineItem.OffsetCompany, ""))
					{
						valid_LJ_Trans_OffsetDataArea = Business.DynamicsAX.AXHelper.companyIsValid(lineItem.OffsetCompany);
						if (!valid_LJ_Trans_OffsetDataArea)
						{
							string msg = "LedgerJournalTrans object did not validate. lineItem.OffsetCompany is not a valid data area";
							Global.error(msg);
							result = false;
							break;
						}
					}
					// These properties cannot be longer than specified in their EDTs.
					string journalCompany = lineItem.Company;
					string offsetCompany = lineItem.OffsetCompany;
					LedgerJournalACType offsetAccountType = lineItem.OffsetAccountType;
					long axOffsetLedgerDimension = lineItem.OffsetLedgerDimension;
					// The four values captured just above are written back right after
					// validateWrite. Whatever validateWrite leaves in Company, OffsetCompany,
					// OffsetAccountType and OffsetLedgerDimension, the line keeps its earlier
					// values, with the two company codes cut to the SelectableDataArea length.
					valid_LJ_Trans_AccountDataArea = lineItem.validateWrite();
					lineItem.Company = EdtHelper.GetEdtStringTruncated(journalCompany, "SelectableDataArea");
					lineItem.OffsetCompany = EdtHelper.GetEdtStringTruncated(offsetCompany, "SelectableDataArea");
					lineItem.OffsetAccountType = offsetAccountType;
					lineItem.OffsetLedgerDimension = axOffsetLedgerDimension;
					if (!valid_LJ_Trans_AccountDataArea)
					{
						// On a failed validateWrite, the latest infolog message is appended to the
						// error, so the caller sees that text next to the generic prefix.
						string error = AlvobexUtil.lastInfologMessage();
						string msg = PlusHelper.Plus(@"LedgerJournalTrans object did not validate. D365 Error message: ", error);
						Global.error(msg);
						result = false;
						break;
					}
					// The fiscal calendar check uses journalCompany, the value read before
					// truncation, not the truncated Company now stored on the line.
					valid_LJ_Trans_Date = AlvobexUtil.IsValidDateInFiscalCalendar(journalCompany, lineItem.TransDate);
					if (!valid_LJ_Trans_Date)
					{
						string msg = @"LedgerJournalTrans object did not validate. lineItem.TransDate is not a valid date in the ledger fiscal calendar";
						Global.error(msg);
						result = false;
						break;
					}
					result = true;
				}
				while (false);
				// The post hook receives the possibly replaced arguments and the computed result;
				// its return value, converted to bool, is what the method returns. If only the
				// post hook is set, the event was created without addArg calls and setArg supplies
				// the values here.
				if (validateLineItem_Post != null)
				{
					_event_validateLineItem.setArg(@"lineItem", lineItem);
					_event_validateLineItem.setArg(@"duplicatesKey", duplicatesKey);
					_event_validateLineItem.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_event_validateLineItem.setReturnValue(result);
					validateLineItem_Post(_event_validateLineItem);
					result = CastHelper.ToBoolean(_event_validateLineItem.getReturnValue());
				}
			}
			finally
			{
				if (_initExecutionContext)
				{
					ManagedSessionState.LeavePublisherScope(@"class:AlvobexLedgerJournal.validateLineItem", 33L, @"Gardenex Systems");
				}
			}
			return result;
		}
		/// <summary>
		/// Validate a LedgerJournalTrans line item and LedgerJournalTrans_Project line item
		/// </summary>
		/// <param name="LedgerJournalTrans lineItem">
		/// The LJ line item Axd proxy
		/// </param>
		/// <param name="LedgerJournalTrans_Project projectLineItem">
		/// The LJ project item Axd proxy
		/// </param>
		/// <param name="string duplicatesKey">
		/// The informational string used to idenitfy the source 
		/// of the duplicate voucher
		/// </param>
		/// <returns>
		/// true if the project line item is valid, false otherwise
		/// </returns>
		[DebuggerHidden]
		public static bool validateProjectLineItem(LedgerJournalTrans lineItem, LedgerJournalTrans_Project projectLineItem, string duplicatesKey)
		{
			// Same dispatch as validateLineItem, using validateProjectLineItemList, its own
			// session slot and validateProjectLineItemNext.
			if (AlvobexLedgerJournalCoCHelper.validateProjectLineItemList.Count <= 0)
			{
				return validateProjectLineItemImpl(lineItem, projectLineItem, duplicatesKey);
			}
			try
			{
				if (currentChainValidateProjectLineItemCount() == null)
				{
					currentChainValidateProjectLineItemCount(new Stack<int>());
				}
				currentChainValidateProjectLineItemCount().Push(0);
				return AlvobexLedgerJournalCoCHelper.validateProjectLineItemNext(null, lineItem, projectLineItem, duplicatesKey);
			}
			finally
			{
				// Pops this call's frame and clears the session slot when the stack is empty, on
				// both normal return and exception.
				currentChainValidateProjectLineItemCount().Pop();
				if (currentChainValidateProjectLineItemCount().Count <= 0)
				{
					currentChainValidateProjectLineItemCount(null);
				}
			}
		}
		public static bool validateProjectLineItemImpl(LedgerJournalTrans lineItem, LedgerJournalTrans_Project projectLineItem, string duplicatesKey)
		{
			XppPrePostArgs _event_validateProjectLineItem = default;
			bool _initExecutionContext = false;
			bool result;
			try
			{
				_initExecutionContext = ManagedSessionState.EnterPublisherScope(@"class:AlvobexLedgerJournal.validateProjectLineItem", 33L, @"Gardenex Systems");
				if (validateProjectLineItem_Pre != null || validateProjectLineItem_Post != null)
				{
					_event_validateProjectLineItem = new XppPrePostArgs(null);
					if (validateProjectLineItem_Pre != null)
					{
						_event_validateProjectLineItem.addArg(@"lineItem", lineItem);
						_event_validateProjectLineItem.addArg(@"projectLineItem", projectLineItem);
						_event_validateProjectLineItem.addArg(@"duplicatesKey", duplicatesKey);
						validateProjectLineItem_Pre(_event_validateProjectLineItem);
						// Each of the two buffers is unwrapped on its own. A hook value that is
						// not a typed table is replaced by a null-cursor buffer of the matching
						// table.
						object lineItemPreTmp = CastHelper.ObjectToCommon(_event_validateProjectLineItem.getArg(@"lineItem"));
						if (lineItemPreTmp != null && lineItemPreTmp.GetType() != typeof(Common) && lineItemPreTmp is Common)
						{
							lineItem = (LedgerJournalTrans)((Common)lineItemPreTmp).GetMapTable();
						}
						else
						{
							lineItem = new LedgerJournalTrans();
							((Common)lineItem).SetNullCursor();
						}
						object projectLineItemPreTmp = CastHelper.ObjectToCommon(_event_validateProjectLineItem.getArg(@"projectLineItem"));
						if (projectLineItemPreTmp != null && projectLineItemPreTmp.GetType() != typeof(Common) && projectLineItemPreTmp is Common)
						{
							projectLineItem = (LedgerJournalTrans_Project)((Common)projectLineItemPreTmp).GetMapTable();
						}
						else
						{
							projectLineItem = new LedgerJournalTrans_Project();
							((Common)projectLineItem).SetNullCursor();
						}
						duplicatesKey = CastHelper.ObjectToString(_event_validateProjectLineItem.getArg(@"duplicatesKey"));
					}
				}
				// Project line validations must be done separately otherwise 
				// exceptions will be thrown.
				do
				{
					if (!TrueFalseHelper.TrueFalse(projectLineItem.ProjId))
					{
						string msg = PlusHelper.Plus(PlusHelper.Plus(duplicatesKey, @": this voucher is missing Project on line "), PredefinedFunctions.int2str(CastHelper.RealToInt(lineItem.LineNum)));
						Global.error(msg);
						result = false;
						break;
					}
					if (!TrueFalseHelper.TrueFalse(projectLineItem.CategoryId))
					{
						string msg = PlusHelper.Plus(PlusHelper.Plus(duplicatesKey, @": this voucher is missing Category on line "), PredefinedFunctions.int2str(CastHelper.RealToInt(lineItem.LineNum)));
						Global.error(msg);
						result = false;
						break;
					}
					if (!TrueFalseHelper.TrueFalse(projectLineItem.LinePropertyId))
					{
						string msg = PlusHelper.Plus(PlusHelper.Plus(duplicatesKey, @": this voucher is missing Line Property on line "), PredefinedFunctions.int2str(CastHelper.RealToInt(lineItem.LineNum)));
						Global.error(msg);
						result = false;
						break;
					}
					result = true;
				}
				while (false);
				if (validateProjectLineItem_Post != null)
				{
					_event_validateProjectLineItem.setArg(@"lineItem", lineItem);
					_event_validateProjectLineItem.setArg(@"projectLineItem", projectLineItem);
					_event_validateProjectLineItem.setArg(@"duplicatesKey", duplicatesKey);
					_event_validateProjectLineItem.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_event_validateProjectLineItem.setReturnValue(result);
					validateProjectLineItem_Post(_event_validateProjectLineItem);
					result = CastHelper.ToBoolean(_event_validateProjectLineItem.getReturnValue());
				}
			}
			finally
			{
				if (_initExecutionContext)
				{
					ManagedSessionState.LeavePublisherScope(@"class:AlvobexLedgerJournal.validateProjectLineItem", 33L, @"Gardenex Systems");
				}
			}
			return result;
		}
		/// <summary>
		/// Validate a LedgerJournalTrans line item and TaxUncommitted list
		/// </summary>
		/// <param name="LedgerJournalTrans lineItem">
		/// The LJ line item Axd proxy
		/// </param>
		/// <param name="string duplicatesKey">
		/// The informational string used to idenitfy the source 
		/// of the duplicate voucher
		/// </param>
		/// <returns>
		/// true if the tax data of the line item is valid, false otherwise
		/// </returns>
		[DebuggerHidden]
		public static bool validateTaxItem(LedgerJournalTrans lineItem, string duplicatesKey)
		{
			// Same dispatch as validateLineItem, using validateTaxItemList, its own session slot
			// and validateTaxItemNext.
			if (AlvobexLedgerJournalCoCHelper.validateTaxItemList.Count <= 0)
			{
				return validateTaxItemImpl(lineItem, duplicatesKey);
			}
			try
			{
				if (currentChainValidateTaxItemCount() == null)
				{
					currentChainValidateTaxItemCount(new Stack<int>());
				}
				currentChainValidateTaxItemCount().Push(0);
				return AlvobexLedgerJournalCoCHelper.validateTaxItemNext(null, lineItem, duplicatesKey);
			}
			finally
			{
				currentChainValidateTaxItemCount().Pop();
				if (currentChainValidateTaxItemCount().Count <= 0)
				{
					currentChainValidateTaxItemCount(null);
				}
			}
		}
		/// <summary>
		/// Requires both TaxGroup and TaxItemGroup on the trans line. A missing TaxGroup is
		/// reported first and ends the check, so each call posts at most one error. InsertLineItem
		/// calls this only when a tax list was built for the line, so lines without tax items never
		/// need these groups.
		/// </summary>
		public static bool validateTaxItemImpl(LedgerJournalTrans lineItem, string duplicatesKey)
		{
			XppPrePostArgs _event_validateTaxItem = default;
			bool _initExecutionContext = false;
			bool result;
			try
			{
				_initExecutionContext = ManagedSessionState.EnterPublisherScope(@"class:AlvobexLedgerJournal.validateTaxItem", 33L, @"Gardenex Systems");
				if (validateTaxItem_Pre != null || validateTaxItem_Post != null)
				{
					_event_validateTaxItem = new XppPrePostArgs(null);
					if (validateTaxItem_Pre != null)
					{
						_event_validateTaxItem.addArg(@"lineItem", lineItem);
						_event_validateTaxItem.addArg(@"duplicatesKey", duplicatesKey);
						validateTaxItem_Pre(_event_validateTaxItem);
						object lineItemPreTmp = CastHelper.ObjectToCommon(_event_validateTaxItem.getArg(@"lineItem"));
						if (lineItemPreTmp != null && lineItemPreTmp.GetType() != typeof(Common) && lineItemPreTmp is Common)
						{
							lineItem = (LedgerJournalTrans)((Common)lineItemPreTmp).GetMapTable();
						}
						else
						{
							lineItem = new LedgerJournalTrans();
							((Common)lineItem).SetNullCursor();
						}
						duplicatesKey = CastHelper.ObjectToString(_event_validateTaxItem.getArg(@"duplicatesKey"));
					}
				}
				// Tax line validations must be done separately otherwise 
				// exceptions will be thrown.
				do
				{
					if (!TrueFalseHelper.TrueFalse(lineItem.TaxGroup))
					{
						string msg = PlusHelper.Plus(PlusHelper.Plus(duplicatesKey, @": this voucher is missing Tax Group on line "), PredefinedFunctions.int2str(CastHelper.RealToInt(lineItem.LineNum)));
						Global.error(msg);
						result = false;
						break;
					}
					if (!TrueFalseHelper.TrueFalse(lineItem.TaxItemGroup))
					{
						string msg = PlusHelper.Plus(PlusHelper.Plus(duplicatesKey, @": this voucher is missing Tax Item Group on line "), PredefinedFunctions.int2str(CastHelper.RealToInt(lineItem.LineNum)));
						Global.error(msg);
						result = false;
						break;
					}
					result = true;
				}
				while (false);
				if (validateTaxItem_Post != null)
				{
					_event_validateTaxItem.setArg(@"lineItem", lineItem);
					_event_validateTaxItem.setArg(@"duplicatesKey", duplicatesKey);
					_event_validateTaxItem.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_event_validateTaxItem.setReturnValue(result);
					validateTaxItem_Post(_event_validateTaxItem);
					result = CastHelper.ToBoolean(_event_validateTaxItem.getReturnValue());
				}
			}
			finally
			{
				if (_initExecutionContext)
				{
					ManagedSessionState.LeavePublisherScope(@"class:AlvobexLedgerJournal.validateTaxItem", 33L, @"Gardenex Systems");
				}
			}
			return result;
		}
		/// <summary>
		/// Change the Company via changecompany temporarily and
		/// insert LedgerJournalTable row.
		/// </summary>
		/// <param name="string companyIDstr">
		/// The company code of the line item (on the Axd proxy, not the AX table)
		/// </param>
		/// <param name="LedgerTableContainer tableContainer">
		/// The table container Axd proxy
		/// </param>
		/// <param name="AXTableResult tableResult">
		/// The result of the table operation
		/// </param>
		/// <returns>
		/// True if succesful, false otherwise
		/// </returns>
		[DebuggerHidden]
		public static bool InsertTableInCompany(string companyIDstr, LedgerTableContainer tableContainer, AXTableResult tableResult)
		{
			// Same dispatch as validateLineItem, using InsertTableInCompanyList and
			// InsertTableInCompanyNext; the boolean result comes back from whichever delegate or
			// Impl ends the chain.
			if (AlvobexLedgerJournalCoCHelper.InsertTableInCompanyList.Count <= 0)
			{
				return InsertTableInCompanyImpl(companyIDstr, tableContainer, tableResult);
			}
			try
			{
				if (currentChainInsertTableInCompanyCount() == null)
				{
					currentChainInsertTableInCompanyCount(new Stack<int>());
				}
				currentChainInsertTableInCompanyCount().Push(0);
				return AlvobexLedgerJournalCoCHelper.InsertTableInCompanyNext(null, companyIDstr, tableContainer, tableResult);
			}
			finally
			{
				currentChainInsertTableInCompanyCount().Pop();
				if (currentChainInsertTableInCompanyCount().Count <= 0)
				{
					currentChainInsertTableInCompanyCount(null);
				}
			}
		}
		/// <summary>
		/// Builds a header buffer from tableContainer.Table and inserts it while the session
		/// company is switched to companyIDstr. The disposable from changecompany restores the
		/// previous company when the using block ends, including when the insert throws. The
		/// boolean result is read from tableResult.Result, which InsertTableImpl fills in.
		/// </summary>
		public static bool InsertTableInCompanyImpl(string companyIDstr, LedgerTableContainer tableContainer, AXTableResult tableResult)
		{
			XppPrePostArgs _event_InsertTableInCompany = default;
			bool _initExecutionContext = false;
			bool result;
			try
			{
				_initExecutionContext = ManagedSessionState.EnterPublisherScope(@"class:AlvobexLedgerJournal.InsertTableInCompany", 33L, @"Gardenex Systems");
				if (InsertTableInCompany_Pre != null || InsertTableInCompany_Post != null)
				{
					_event_InsertTableInCompany = new XppPrePostArgs(null);
					if (InsertTableInCompany_Pre != null)
					{
						_event_InsertTableInCompany.addArg(@"companyIDstr", companyIDstr);
						_event_InsertTableInCompany.addArg(@"tableContainer", tableContainer);
						_event_InsertTableInCompany.addArg(@"tableResult", tableResult);
						InsertTableInCompany_Pre(_event_InsertTableInCompany);
						companyIDstr = CastHelper.ObjectToString(_event_InsertTableInCompany.getArg(@"companyIDstr"));
						// Non-table arguments are cast back directly. A pre hook that stores an
						// object of another type under these names makes the cast throw
						// InvalidCastException.
						tableContainer = (LedgerTableContainer)_event_InsertTableInCompany.getArg(@"tableContainer");
						tableResult = (AXTableResult)_event_InsertTableInCompany.getArg(@"tableResult");
					}
				}
				NorvaDor.LedgerJournalTable tableProxy = tableContainer.Table;
				using (System.IDisposable disposable = PredefinedFunctions.changecompany(companyIDstr))
				{
					{
						LedgerJournalTable axTable = buildAxTable(tableProxy);
						InsertTable(axTable, tableResult);
						// The proxy receives the header's JournalNum and RecId right after
						// InsertTable, whether or not the insert succeeded, so the caller can read
						// them from the container it passed in.
						tableProxy.JournalNum = axTable.JournalNum;
						tableProxy.RecId = axTable.RecId;
					}
				}
				result = tableResult.Result;
				if (InsertTableInCompany_Post != null)
				{
					_event_InsertTableInCompany.setArg(@"companyIDstr", companyIDstr);
					_event_InsertTableInCompany.setArg(@"tableContainer", tableContainer);
					_event_InsertTableInCompany.setArg(@"tableResult", tableResult);
					_event_InsertTableInCompany.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_event_InsertTableInCompany.setReturnValue(result);
					InsertTableInCompany_Post(_event_InsertTableInCompany);
					result = CastHelper.ToBoolean(_event_InsertTableInCompany.getReturnValue());
				}
			}
			finally
			{
				if (_initExecutionContext)
				{
					ManagedSessionState.LeavePublisherScope(@"class:AlvobexLedgerJournal.InsertTableInCompany", 33L, @"Gardenex Systems");
				}
			}
			return result;
		}
		/// <summary>
		/// Wrap the insert operation of a LedgerJournalTable in an 
		/// exception handler.
		/// </summary>
		[DebuggerHidden]
		public static void InsertTable(LedgerJournalTable ledgerTable, AXTableResult tableResult)
		{
			// Same dispatch as validateLineItem for a void operation: the delegates or
			// InsertTableImpl report their outcome only through tableResult.
			if (AlvobexLedgerJournalCoCHelper.InsertTableList.Count <= 0)
			{
				InsertTableImpl(ledgerTable, tableResult);
				return;
			}
			try
			{
				if (currentChainInsertTableCount() == null)
				{
					currentChainInsertTableCount(new Stack<int>());
				}
				currentChainInsertTableCount().Push(0);
				AlvobexLedgerJournalCoCHelper.InsertTableNext(null, ledgerTable, tableResult);
			}
			finally
			{
				currentChainInsertTableCount().Pop();
				if (currentChainInsertTableCount().Count <= 0)
				{
					currentChainInsertTableCount(null);
				}
			}
		}
		/// <summary>
		/// Reserves a journal number, stamps it on the header, validates and inserts the header,
		/// and marks the number as used, all inside one ttsbegin/ttscommit pair. num.used() runs
		/// only after the header insert has succeeded. On success tableResult gets the full
		/// journalNum as Id, while the header holds it cut to the LedgerJournalId length, and
		/// Result is set to true. On an error, the infolog text goes into ErrorMessage and Result
		/// is set to false.
		/// </summary>
		public static void InsertTableImpl(LedgerJournalTable ledgerTable, AXTableResult tableResult)
		{
			XppPrePostArgs _event_InsertTable = default;
			nint TryErrorLevel = default;
			int Crt_Level = default;
			bool _initExecutionContext = false;
			try
			{
				_initExecutionContext = ManagedSessionState.EnterPublisherScope(@"class:AlvobexLedgerJournal.InsertTable", 33L, @"Gardenex Systems");
				if (InsertTable_Pre != null || InsertTable_Post != null)
				{
					_event_InsertTable = new XppPrePostArgs(null);
					if (InsertTable_Pre != null)
					{
						_event_InsertTable.addArg(@"ledgerTable", ledgerTable);
						_event_InsertTable.addArg(@"tableResult", tableResult);
						InsertTable_Pre(_event_InsertTable);
						object ledgerTablePreTmp = CastHelper.ObjectToCommon(_event_InsertTable.getArg(@"ledgerTable"));
						if (ledgerTablePreTmp != null && ledgerTablePreTmp.GetType() != typeof(Common) && ledgerTablePreTmp is Common)
						{
							ledgerTable = (LedgerJournalTable)((Common)ledgerTablePreTmp).GetMapTable();
						}
						else
						{
							ledgerTable = new LedgerJournalTable();
							((Common)ledgerTable).SetNullCursor();
						}
						tableResult = (AXTableResult)_event_InsertTable.getArg(@"tableResult");
					}
				}
				// catch any errors on the Axd service insert
				int swaperrRetryCnt = PredefinedFunctions.SwapOutRetryCount();
				// This is the error-handling frame. The retry count is swapped out and TryStart
				// records the error level; the finally block below restores the prefix, the
				// try-block level and the retry count on every exit. A nonzero ErrorCode makes the
				// catch rethrow instead of recording the failure.
				int ErrorCode = PredefinedFunctions.TryStart(ref TryErrorLevel);
				try
				{
					Crt_Level = PredefinedFunctions.TryBlockLevelCount();
					try
					{
						PredefinedFunctions.EnterTryBlock();
						PredefinedFunctions.ttsbegin();
						NumberSeq num = GetNextJournalNum(ledgerTable);
						string journalNum = num.num();
						ledgerTable.JournalNum = EdtHelper.GetEdtStringTruncated(journalNum, "LedgerJournalId");
						InsertTableHelper(ledgerTable);
						num.used();
						PredefinedFunctions.ttscommit();
						tableResult.Id = journalNum;
						tableResult.Result = true;
					}
					catch (System.Exception ex)
					{
						// The catch resets the try level and rolls back before anything else. With
						// a nonzero ErrorCode the exception is rethrown unchanged after the abort.
						// Otherwise the failure is written to tableResult and the method returns
						// normally, so callers must read Result instead of waiting for an
						// exception.
						PredefinedFunctions.SetTryBlockLevelCount(Crt_Level);
						CLRInterop.setCLRException(ex);
						PredefinedFunctions.ttsabort();
						bool implicitTry = (ErrorCode != 0);
						if (implicitTry)
						{
							throw;
						}
						string error = AlvobexUtil.lastInfologMessage();
						tableResult.ErrorMessage = error;
						tableResult.Result = false;
						Global.error(@"Caught 'Exception::Error' while trying to insert LedgerJournalTable.");
						PredefinedFunctions.ttsabort();
					}
				}
				finally
				{
					PredefinedFunctions.delprefix(TryErrorLevel);
					PredefinedFunctions.SetTryBlockLevelCount(Crt_Level);
					PredefinedFunctions.ReplaceRetryCount(swaperrRetryCnt);
				}
				// This operation returns nothing, so the post hook gets the arguments and
				// tableResult but no return value. It can change the outcome only by modifying
				// tableResult.
				if (InsertTable_Post != null)
				{
					_event_InsertTable.setArg(@"ledgerTable", ledgerTable);
					_event_InsertTable.setArg(@"tableResult", tableResult);
					_event_InsertTable.setCalledWhen(XppEventHandlerCalledWhen.Post);
					InsertTable_Post(_event_InsertTable);
				}
			}
			finally
			{
				if (_initExecutionContext)
				{
					ManagedSessionState.LeavePublisherScope(@"class:AlvobexLedgerJournal.InsertTable", 33L, @"Gardenex Systems");
				}
			}
		}
		/// <summary>
		/// Helper function for inserting LedgerJournalTable that
		/// 
		/// Validates and inserts a LedgerJournalTable
		/// </summary>
		/// <param name="LedgerJournalTable table">
		/// The LedgerJournalTable to insert
		/// </param>
		private static void InsertTableHelper(LedgerJournalTable table)
		{
			// A header that fails validateWrite is not inserted. The error is posted and thrown as
			// an X++ exception, which the catch in InsertTableImpl turns into a false Result after
			// aborting the transaction.
			bool valid = table.validateWrite();
			if (valid)
			{
				table.insert();
			}
			else
			{
				throw XppExceptions.Throw((int)Global.error(@"LedgerJournalTable object did not validate"));
			}
		}
		/// <summary>
		/// Change the Company via changecompany and insert both
		/// a LedgerJournalTable and associated LedgerJournalTrans
		/// </summary>
		/// <param name="companyIDstr">
		/// The company code of the tableContainer from the Axd proxy,
		/// not the AX table
		/// </param>
		/// <param name="tableContainer">
		/// The table container Axd proxy
		/// </param>
		/// <param name="LedgerVoucherContainer voucherContainer">
		/// The voucher container Axd proxy
		/// </param>
		/// <param name="AXVoucherResult voucherResult">
		/// The result of the insert operation
		/// </param>
		[DebuggerHidden]
		public static bool InsertVoucherInCompany(string companyIDstr, Business.DynamicsAX.LedgerTableContainer tableContainer, Business.DynamicsAX.LedgerVoucherContainer voucherContainer, Business.DynamicsAX.AXVoucherResult voucherResult)
		{
			// Same dispatch as validateLineItem, using InsertVoucherInCompanyList and
			// InsertVoucherInCompanyNext.
			if (AlvobexLedgerJournalCoCHelper.InsertVoucherInCompanyList.Count <= 0)
			{
				return InsertVoucherInCompanyImpl(companyIDstr, tableContainer, voucherContainer, voucherResult);
			}
			try
			{
				if (currentChainInsertVoucherInCompanyCount() == null)
				{
					currentChainInsertVoucherInCompanyCount(new Stack<int>());
				}
				currentChainInsertVoucherInCompanyCount().Push(0);
				return AlvobexLedgerJournalCoCHelper.InsertVoucherInCompanyNext(null, companyIDstr, tableContainer, voucherContainer, voucherResult);
			}
			finally
			{
				currentChainInsertVoucherInCompanyCount().Pop();
				if (currentChainInsertVoucherInCompanyCount().Count <= 0)
				{
					currentChainInsertVoucherInCompanyCount(null);
				}
			}
		}
		/// <summary>
		/// Runs InsertVoucher with the session switched to companyIDstr and passes the same string
		/// on, where it is stored on the voucher container. The return value is
		/// voucherResult.Result as InsertVoucher left it, unless a post hook overrides it. The
		/// using block restores the previous company before the post hook runs.
		/// </summary>
		public static bool InsertVoucherInCompanyImpl(string companyIDstr, Business.DynamicsAX.LedgerTableContainer tableContainer, Business.DynamicsAX.LedgerVoucherContainer voucherContainer, Business.DynamicsAX.AXVoucherResult voucherResult)
		{
			XppPrePostArgs _event_InsertVoucherInCompany = default;
			bool _initExecutionContext = false;
			bool result;
			try
			{
				_initExecutionContext = ManagedSessionState.EnterPublisherScope(@"class:AlvobexLedgerJournal.InsertVoucherInCompany", 33L, @"Gardenex Systems");
				if (InsertVoucherInCompany_Pre != null || InsertVoucherInCompany_Post != null)
				{
					_event_InsertVoucherInCompany = new XppPrePostArgs(null);
					if (InsertVoucherInCompany_Pre != null)
					{
						_event_InsertVoucherInCompany.addArg(@"companyIDstr", companyIDstr);
						_event_InsertVoucherInCompany.addArg(@"tableContainer", tableContainer);
						_event_InsertVoucherInCompany.addArg(@"voucherContainer", voucherContainer);
						_event_InsertVoucherInCompany.addArg(@"voucherResult", voucherResult);
						InsertVoucherInCompany_Pre(_event_InsertVoucherInCompany);
						companyIDstr = CastHelper.ObjectToString(_event_InsertVoucherInCompany.getArg(@"companyIDstr"));
						tableContainer = (LedgerTableContainer)_event_InsertVoucherInCompany.getArg(@"tableContainer");
						voucherContainer = (LedgerVoucherContainer)_event_InsertVoucherInCompany.getArg(@"voucherContainer");
						voucherResult = (AXVoucherResult)_event_InsertVoucherInCompany.getArg(@"voucherResult");
					}
				}
				using (System.IDisposable disposable = PredefinedFunctions.changecompany(companyIDstr))
				{
					InsertVoucher(companyIDstr, tableContainer, voucherContainer, voucherResult);
				}
				result = voucherResult.Result;
				if (InsertVoucherInCompany_Post != null)
				{
					_event_InsertVoucherInCompany.setArg(@"companyIDstr", companyIDstr);
					_event_InsertVoucherInCompany.setArg(@"tableContainer", tableContainer);
					_event_InsertVoucherInCompany.setArg(@"voucherContainer", voucherContainer);
					_event_InsertVoucherInCompany.setArg(@"voucherResult", voucherResult);
					_event_InsertVoucherInCompany.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_event_InsertVoucherInCompany.setReturnValue(result);
					InsertVoucherInCompany_Post(_event_InsertVoucherInCompany);
					result = CastHelper.ToBoolean(_event_InsertVoucherInCompany.getReturnValue());
				}
			}
			finally
			{
				if (_initExecutionContext)
				{
					ManagedSessionState.LeavePublisherScope(@"class:AlvobexLedgerJournal.InsertVoucherInCompany", 33L, @"Gardenex Systems");
				}
			}
			return result;
		}
		/// <summary>
		/// Insert a voucher with all its line items
		/// </summary>
		/// <param name="companyID">
		/// The companyID of the AX LedgerVoucherContainer Axd proxy,
		/// not the AX table
		/// </param>
		/// <param name="tableContainer">
		/// The table container Axd proxy
		/// </param>
		/// <param name="LedgerVoucherContainer voucherContainer">
		/// The voucher container Axd proxy
		/// </param>
		/// <param name="AXVoucherResult voucherResult">
		/// The result of the insert operation
		/// </param>
		private static void InsertVoucher(string companyID, LedgerTableContainer tableContainer, LedgerVoucherContainer voucherContainer, AXVoucherResult voucherResult)
		{
			((AXMappedObject)voucherContainer).CompanyIdStr = companyID;
			// catch any errors on the Axd service insert
			nint TryErrorLevel = default;
			// The number fetch and every line, with its project, tax and settlement rows, run
			// inside one ttsbegin/ttscommit. An exception anywhere in that span aborts the whole
			// voucher, including the error-count throw at the end of InsertVoucherHelper. The tax
			// amount update runs only after the commit succeeds, and it uses its own transaction
			// for each tax item.
			int swaperrRetryCnt = PredefinedFunctions.SwapOutRetryCount();
			int ErrorCode = PredefinedFunctions.TryStart(ref TryErrorLevel);
			int Crt_Level = default;
			try
			{
				Crt_Level = PredefinedFunctions.TryBlockLevelCount();
				try
				{
					PredefinedFunctions.EnterTryBlock();
					// The result references the container before any database work, so these links
					// are in place even when the insert below fails.
					voucherResult.Mapped = voucherContainer;
					voucherResult.DetailsContainer = (IDetailsContainer)voucherContainer;
					PredefinedFunctions.ttsbegin();
					// When the journal name's number sequence yields a voucher number, it is used
					// and also written back to voucherKey. When the call returns an empty string,
					// the container's existing voucherKey becomes the voucher number. Example: a
					// sequence result of "GJV-001" replaces a voucherKey of "EXT-55", while an
					// empty result keeps "EXT-55".
					string axVoucherNum = GetNextVoucherNum(tableContainer.Table.JournalName);
					if (EqualHelper.Equal(axVoucherNum, ""))
					{
						axVoucherNum = voucherContainer.voucherKey;
					}
					else
					{
						voucherContainer.voucherKey = axVoucherNum;
					}
					InsertVoucherHelper(tableContainer.Table, axVoucherNum, voucherContainer);
					PredefinedFunctions.ttscommit();
					voucherResult.Id = axVoucherNum;
					voucherResult.Result = true;
					// Tax rows are adjusted only after the voucher has committed. Failures there
					// are logged per tax item and leave Result, already true, unchanged.
					updateTaxAmounts(voucherContainer.ExpenseLines);
				}
				catch (System.Exception ex)
				{
					PredefinedFunctions.SetTryBlockLevelCount(Crt_Level);
					CLRInterop.setCLRException(ex);
					PredefinedFunctions.ttsabort();
					bool implicitTry2 = ErrorCode != 0;
					if (implicitTry2)
					{
						throw;
					}
					// ErrorMessage takes the latest infolog text. When that is null or empty, the
					// text of the last CLR exception is used instead.
					System.Exception lastException = (System.Exception)CLRInterop.getLastException();
					string error1 = AlvobexUtil.lastInfologMessage();
					voucherResult.Result = false;
					voucherResult.ErrorMessage = error1;
					if (TrueFalseHelper.TrueFalse(String.IsNullOrEmpty(voucherResult.ErrorMessage)))
					{
						voucherResult.ErrorMessage = lastException.ToString();
					}
					PredefinedFunctions.ttsabort();
				}
			}
			finally
			{
				PredefinedFunctions.delprefix(TryErrorLevel);
				PredefinedFunctions.SetTryBlockLevelCount(Crt_Level);
				PredefinedFunctions.ReplaceRetryCount(swaperrRetryCnt);
			}
		}
		/// <summary>
		/// Builds a first-only, select-for-update query on TaxUncommitted with two field
		/// conditions, SourceRecId against sourceRecId and TaxCode against taxCode, combined into
		/// one where node. The buffer is returned after the find completes. The caller updates the
		/// row inside its own ttsbegin/ttscommit.
		/// </summary>
		private static TaxUncommitted PullExistingTaxItem(long sourceRecId, string taxCode)
		{
			TaxUncommitted result;
			TaxUncommitted _bntaxuncommitted_ax = new TaxUncommitted();
			_bntaxuncommitted_ax.selectForUpdate(true);
			_bntaxuncommitted_ax.Find(_bntaxuncommitted_ax.__tablehandle());
			_bntaxuncommitted_ax.FirstOnly();
			TaxUncommitted _eqexist_ax = _bntaxuncommitted_ax;
			binNode sourceRecIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_eqexist_ax, TaxUncommitted.__k_SourceRecId_ID), new valueNode(sourceRecId), 18);
			TaxUncommitted _neqexist_ax = _bntaxuncommitted_ax;
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sourceRecIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_neqexist_ax, TaxUncommitted.__k_TaxCode_ID), new valueNode(taxCode), 18), 13), _bntaxuncommitted_ax);
			_bntaxuncommitted_ax.EndFind();
			result = _bntaxuncommitted_ax;
			return result;
		}
		/// <summary>
		/// Walks each expense line's TaxItems. For every item that has a tax code, it reloads the
		/// stored TaxUncommitted row for that line's RecId and code and rewrites its amounts. Each
		/// item runs in its own transaction and error frame, so a failing item is reported with
		/// Global.info and the loop continues with the next one. Lines whose TaxItems is null, and
		/// items with an empty TaxCode, are skipped. The line's RecId comes from the proxy, which
		/// InsertVoucherHelper filled after inserting the line.
		/// </summary>
		private static void updateTaxAmounts(IEnumerable expenseLineList)
		{
			foreach (Business.DynamicsAX.LedgerTransContainer expenseLine in expenseLineList)
			{
				if (!EqualHelper.Equal(expenseLine.TaxItems, null))
				{
					foreach (NorvaDor.TaxUncommitted taxUncommitted in expenseLine.TaxItems)
					{
						if (!EqualHelper.Equal(taxUncommitted.TaxCode, ""))
						{
							// catch any errors on the tax update
							nint TryErrorLevel = default;
							int swaperrRetryCnt = PredefinedFunctions.SwapOutRetryCount();
							int ErrorCode = PredefinedFunctions.TryStart(ref TryErrorLevel);
							int Crt_Level = default;
							try
							{
								Crt_Level = PredefinedFunctions.TryBlockLevelCount();
								try
								{
									PredefinedFunctions.EnterTryBlock();
									PredefinedFunctions.ttsbegin();
									TaxUncommitted axTax = PullExistingTaxItem(expenseLine.LineItem.RecId, taxUncommitted.TaxCode);
									if (!EqualHelper.Equal(axTax, null))
									{
										// The source base amount comes from the journal line, not
										// from the tax proxy. A positive debit is used as it is;
										// otherwise the credit is used and the tax is flagged as
										// negative. Example: debit 0 and credit 250 give
										// SourceBaseAmountCur 250 and NegativeTax Yes.
										if (GreaterThanHelper.GreaterThan(expenseLine.LineItem.AmountCurDebit, 0))
										{
											axTax.SourceBaseAmountCur = expenseLine.LineItem.AmountCurDebit;
										}
										else
										{
											axTax.SourceBaseAmountCur = expenseLine.LineItem.AmountCurCredit;
											axTax.NegativeTax = NoYes.Yes;
										}
										// NOTE: SourceBaseAmountCur != taxUncommitted.SourceBaseAmountCur
										// in this case. When sending the invoice we will not have entered
										// a value for SourceBaseAmountCur. Therefore, we retrieve it from 
										// the LJ line.
										axTax.SourceRegulateAmountCur = taxUncommitted.TaxAmount;
										// Both base amounts are shifted by the difference between
										// the stored tax and the new one (see taxFormula). The
										// currency formula reads SourceRegulateAmountCur, so that
										// field must be assigned first. Example: TaxBaseAmountCur
										// 100, new SourceRegulateAmountCur 12 and TaxAmountCur 10
										// give 100 - 12 + 10 = 98. The accounting base uses
										// TaxInCostPriceRegulated as its new amount.
										axTax.TaxBaseAmount = taxFormula(axTax.TaxBaseAmount, axTax.TaxInCostPriceRegulated, axTax.TaxAmount);
										axTax.TaxBaseAmountCur = taxFormula(axTax.TaxBaseAmountCur, axTax.SourceRegulateAmountCur, axTax.TaxAmountCur);
										axTax.TaxAutogenerated = NoYes.No;
										axTax.Validatewrite();
										axTax.Update();
									}
									PredefinedFunctions.ttscommit();
								}
								catch (ErrorException)
								{
									// Only ErrorException is caught here. The abort comes first; a
									// nonzero ErrorCode then rethrows to the enclosing handler,
									// and otherwise the failure is logged as info and the next tax
									// item is processed.
									PredefinedFunctions.SetTryBlockLevelCount(Crt_Level);
									PredefinedFunctions.ttsabort();
									bool implicitTry = (ErrorCode != 0);
									if (implicitTry)
									{
										throw;
									}
									PredefinedFunctions.ttsabort();
									Global.info(@"Caught 'Exception::Error' while trying to update tax amounts.");
								}
							}
							finally
							{
								PredefinedFunctions.delprefix(TryErrorLevel);
								PredefinedFunctions.SetTryBlockLevelCount(Crt_Level);
								PredefinedFunctions.ReplaceRetryCount(swaperrRetryCnt);
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Returns origBaseAmount - newTaxAmount + origTaxAmount. Example: 500, 60 and 50 give 490.
		/// When the new amount equals the original tax, the base is unchanged.
		/// </summary>
		private static decimal taxFormula(decimal origBaseAmount, decimal newTaxAmount, decimal origTaxAmount)
		{
			return origBaseAmount - newTaxAmount + origTaxAmount;
		}
		/// <summary>
		/// Converts the line's SpecTransConfirmations into an X++ List of SpecTrans buffers. A null
		/// source gives null, which InsertLineItem reads as no settlement rows. Null entries are
		/// skipped, so a source holding only nulls gives an empty List, not null. ToArray iterates
		/// a copy of the source list.
		/// </summary>
		private static List fromSpecTransProxyList(Business.DynamicsAX.LedgerTransContainer transContainer)
		{
			List result;
			List specTransProxyList = null;
			System.Collections.Generic.List<NorvaDor.SpecTrans> specTransContainer = transContainer.SpecTransConfirmations;
			if (!EqualHelper.Equal(specTransContainer, null))
			{
				specTransProxyList = new List(Types.Class);
				foreach (NorvaDor.SpecTrans specTransDef in specTransContainer.ToArray())
				{
					if (!EqualHelper.Equal(specTransDef, null))
					{
						SpecTrans axSpecTrans = buildAxSpecTrans(specTransDef);
						specTransProxyList.addEnd(axSpecTrans);
					}
				}
			}
			result = specTransProxyList;
			return result;
		}
		/// <summary>
		/// Same shape as fromSpecTransProxyList, applied to TaxItems. A null source gives null, and
		/// InsertLineItem then skips tax validation. A non-null source that is empty or holds only
		/// nulls gives an empty List; that still triggers validateTaxItem and a tax correction with
		/// a total of 0.
		/// </summary>
		private static List fromTaxUncommittedProxyList(Business.DynamicsAX.LedgerTransContainer transContainer)
		{
			List result;
			List taxUncommittedProxyList = null;
			System.Collections.Generic.List<NorvaDor.TaxUncommitted> taxUncommittedContainer = transContainer.TaxItems;
			if (!EqualHelper.Equal(taxUncommittedContainer, null))
			{
				taxUncommittedProxyList = new List(Types.Class);
				foreach (NorvaDor.TaxUncommitted taxUncommittedDef in taxUncommittedContainer.ToArray())
				{
					if (!EqualHelper.Equal(taxUncommittedDef, null))
					{
						TaxUncommitted axTax = buildAxTax(taxUncommittedDef);
						taxUncommittedProxyList.addEnd(axTax);
					}
				}
			}
			result = taxUncommittedProxyList;
			return result;
		}
		/// <summary>
		/// Helper function for inserting LedgerJournalTable and LedgerJournalTrans
		/// </summary>
		/// <param name="string tableProxy">
		/// The LedgerJournalTable proxy that will be used to build all lines
		/// </param>
		/// <param name="string voucherNum">
		/// The voucher number of the new LedgerJournalTable
		/// </param>
		/// <param name="LedgerVoucherContainer voucherContainer">
		/// The voucher container Axd proxy
		/// </param>
		private static void InsertVoucherHelper(NorvaDor.LedgerJournalTable tableProxy, string voucherNum, LedgerVoucherContainer voucherContainer)
		{
			// Inserts the optional credit line first, then each expense line with its project, tax
			// and settlement rows, copying RecId, JournalNum and Voucher back onto each proxy.
			// Line failures are counted, not thrown. After all lines, the credit line's
			// post-processing runs, and a nonzero count raises one error so the caller's
			// transaction rolls back the whole voucher. projectTransLine starts as a null-cursor
			// buffer and is reset for each expense line that has no project.
			LedgerJournalTrans_Project projectTransLine = new LedgerJournalTrans_Project();
			((Common)projectTransLine).SetNullCursor();
			string journalNum = tableProxy.JournalNum;
			// The voucher key is passed to InsertLineItem as its duplicatesKey, so validation
			// messages start with it. InsertVoucher has already set voucherKey to the voucher
			// number whenever the number sequence produced one.
			string companyID = voucherContainer.voucherKey;
			int lineItemErrors = 0;
			bool validatedTrans = true;
			NorvaDor.LedgerJournalTrans creditProxy = voucherContainer.CreditLine;
			LedgerJournalTrans creditTransLine;
			// Insert the voucher's Credit Line
			if (!EqualHelper.Equal(creditProxy, null))
			{
				// The credit line uses the four-argument InsertLineItem overload, which discards
				// project, tax and settlement data, so only the trans row itself is written.
				creditTransLine = buildAxTrans(tableProxy, creditProxy);
				AlvobexCustomization.InsertLedgerJournalTransPre(creditTransLine, creditProxy, AlvobexCustomizationTypes.LedgerJournalTrans_Credit, voucherContainer.UserDefinedCredit);
				validatedTrans = InsertLineItem(journalNum, voucherNum, companyID, creditTransLine);
				if (!validatedTrans)
				{
					lineItemErrors++;
				}
				// RecId is copied whether or not the insert happened. The cash discount
				// calculation and the later InsertPost are gated on that RecId not being zero.
				creditProxy.RecId = creditTransLine.RecId;
				creditProxy.JournalNum = journalNum;
				creditProxy.Voucher = voucherNum;
				if (!EqualHelper.Equal(creditProxy.RecId, 0))
				{
					if (!EqualHelper.Equal(creditTransLine.CashDiscCode, ""))
					{
						VendTransCashDisc cashDisc = new VendTransCashDisc();
						// A cash discount is calculated only for a line with a CashDiscCode. It
						// uses the line's company, currency, amount, due date and transaction
						// date, and is keyed to the LedgerJournalTrans table id and the line's
						// RecId.
						cashDisc.calcCashDisc(creditTransLine.Company, creditTransLine.CurrencyCode, creditTransLine.amount(), creditTransLine.Due, creditTransLine.TransDate, creditTransLine.CashDiscCode, LedgerJournalTrans.__k_LedgerJournalTransId, ((Common)creditTransLine).RecId);
					}
				}
			}
			System.Collections.Generic.List<Business.DynamicsAX.LedgerTransContainer> transLineContainer = voucherContainer.ExpenseLines;
			// ToArray takes a copy of ExpenseLines, so the loop is not affected if the list is
			// changed while lines are being inserted.
			foreach (Business.DynamicsAX.LedgerTransContainer expenseLine in transLineContainer.ToArray())
			{
				NorvaDor.LedgerJournalTrans lineProxy = expenseLine.LineItem;
				// Build each line's LedgerJournalTrans
				LedgerJournalTrans transLine = buildAxTrans(tableProxy, lineProxy);
				AlvobexCustomization.InsertLedgerJournalTransPre(transLine, lineProxy, AlvobexCustomizationTypes.LedgerJournalTrans, expenseLine.UserDefined);
				// Handle the project line
				// build and combine LJ and LJ-P query lines into AX LJ query lines
				NorvaDor.LedgerJournalTrans_Project projectItem = expenseLine.ProjectLineItem;
				if (!EqualHelper.Equal(projectItem, null))
				{
					// The project buffer is built against transLine, which lets
					// buildAxProjectTrans set the proxy's default dimensions on transLine again
					// after project initialization.
					projectTransLine = buildAxProjectTrans(transLine, projectItem, lineProxy);
					AlvobexCustomization.InsertLedgerJournalTransProjectPre(transLine, projectTransLine, projectItem, expenseLine.UserDefinedProject);
					// Empty tax groups on the trans line are filled from the project's sales
					// groups, cut to the TaxGroupJournal length; groups already on the line are
					// kept. This runs before InsertLineItem validates the tax list, and that
					// validation requires both groups.
					if (EqualHelper.Equal(transLine.TaxGroup, ""))
					{
						transLine.TaxGroup = EdtHelper.GetEdtStringTruncated(projectTransLine.TaxGroupSales, "TaxGroupJournal");
					}
					if (EqualHelper.Equal(transLine.TaxItemGroup, ""))
					{
						transLine.TaxItemGroup = EdtHelper.GetEdtStringTruncated(projectTransLine.TaxItemGroupSales, "TaxGroupJournal");
					}
				}
				else
				{
					// Without a project item, a new null-cursor buffer replaces the one from the
					// previous iteration, so one expense line's project row is never passed with
					// the next line.
					projectTransLine = new LedgerJournalTrans_Project();
					((Common)projectTransLine).SetNullCursor();
				}
				// Build the tax uncommitted list
				List taxIncludedInline = fromTaxUncommittedProxyList(expenseLine);
				// Build the Spectrans list
				List specTransDefList = fromSpecTransProxyList(expenseLine);
				// Write the line
				validatedTrans = InsertLineItem(journalNum, voucherNum, companyID, transLine, projectTransLine, taxIncludedInline, specTransDefList);
				// The seven-argument overload passes every flag as false, so the project buffer
				// and both lists reach InsertLineItem as built, nulls included.
				if (!validatedTrans)
				{
					lineItemErrors++;
				}
				lineProxy.RecId = transLine.RecId;
				lineProxy.JournalNum = journalNum;
				lineProxy.Voucher = voucherNum;
				if (!EqualHelper.Equal(lineProxy.RecId, 0))
				{
					if (!EqualHelper.Equal(transLine.CashDiscCode, ""))
					{
						VendTransCashDisc cashDisc = new VendTransCashDisc();
						cashDisc.calcCashDisc(transLine.Company, transLine.CurrencyCode, transLine.amount(), transLine.Due, transLine.TransDate, transLine.CashDiscCode, LedgerJournalTrans.__k_LedgerJournalTransId, ((Common)transLine).RecId);
					}
					// Post-insert customization for the expense line runs inside the voucher
					// transaction, so its work is rolled back with the voucher if any line fails.
					AlvobexCustomization.InsertPost(lineProxy.RecId, AlvobexCustomizationTypes.LedgerJournalTrans, expenseLine.UserDefined);
				}
				//If the proj line exists connect it to the ledger trans line
				if (!EqualHelper.Equal(projectItem, null))
				{
					// The project proxy receives the project buffer's RecId, and the project's
					// post-processing runs only when that RecId is not zero.
					projectItem.RecId = projectTransLine.RecId;
					if (!EqualHelper.Equal(projectTransLine.RecId, 0))
					{
						AlvobexCustomization.InsertPost(projectTransLine.RecId, AlvobexCustomizationTypes.LedgerJournalTrans_Project, expenseLine.UserDefinedProject);
					}
				}
			}
			// Process the credit line
			if (!EqualHelper.Equal(creditProxy, null) ? !EqualHelper.Equal(creditProxy.RecId, 0) : false)
			{
				AlvobexCustomization.InsertPost(creditProxy.RecId, AlvobexCustomizationTypes.LedgerJournalTrans_Credit, voucherContainer.UserDefinedCredit);
			}
			// One combined error is thrown once every line has been attempted. Example: voucher
			// "V100" with two failed lines gives "V100: 2 lines errored while trying to insert
			// LedgerJournal Voucher". InsertVoucher's catch then aborts the transaction and
			// records the infolog message.
			if (lineItemErrors > 0)
			{
				object[] _arg0 = new object[2];
				string _pp = @"%1: %2 lines errored while trying to insert LedgerJournal Voucher";
				_arg0[0] = voucherNum;
				_arg0[1] = PredefinedFunctions.int2str(lineItemErrors);
				throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(_pp, _arg0)));
			}
		}
		/// <summary>
		/// Helper function for inserting LedgerJournalTrans
		/// </summary>
		///  <param name="string journalNum">
		/// The journalNum of the associated LedgerJournalTable
		/// </param>
		/// <param name="string voucherNum">
		/// The voucher number of the associated LedgerJournalTable
		/// </param>
		/// <param name="string duplicatesKey">
		/// The string containing the voucherKey, used as an 
		/// informational string usef to idenitfy the source 
		/// of the duplicate voucher
		/// </param>
		/// <param name="LedgerJournalTrans lineItem">
		/// The LedgerJournalTrans proxy to insert
		/// </param>
		/// <param name="=null">
		/// optional arg: The LedgerJournalTrans_Project proxy to insert
		/// </param>
		/// <param name="=null">
		/// optional arg: The (List object of 
		/// NorvaDor.TaxUncommitted) array to insert
		/// w/ the Trans line
		/// </param>
		/// <param name="=null">
		/// optional arg: The List object containing NorvaDor.SpecTrans objects
		/// to be inserted with the LedgerJournalTrans
		/// </param>
		/// <param name="=true">
		/// optional arg: Flag to set project trans line to null, 
		/// false if it has already been set
		/// </param>
		/// <param name="=true">
		/// optional arg: Flag to set list of TaxUncommitedted to null, 
		/// false if it has already been set
		/// </param>
		/// <param name="_setSpecTransListNull">
		/// optional arg: Flag to set list of SpecTrans to null,
		/// false if it has already been set
		/// </param>
		/// <returns> 
		/// true if the journal entry is saved, false otherwise
		/// </returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		private static bool InsertLineItem(string journalNum, string voucherNum, string duplicatesKey, LedgerJournalTrans lineItem, LedgerJournalTrans_Project projectLineItem, List taxItemList, List specTransList, [DefaultParameterValueAttribute(true)] bool _setProjItemNull, [DefaultParameterValueAttribute(true)] bool _setTaxItemListNull, [DefaultParameterValueAttribute(true)] bool _setSpecTransListNull)
		{
			// Writes one trans line and, when they are supplied, its project row, tax correction
			// and settlement rows. A true flag means the matching argument was not supplied: the
			// project becomes a null-cursor buffer and the lists become null. The trans line is
			// validated and inserted first, because the project row and the settlement rows
			// reference its RecId and the tax correction runs against the inserted line. A failed
			// project or tax check returns false after the trans line has been inserted;
			// InsertVoucherHelper counts this, and its final throw rolls the voucher back.
			if (_setProjItemNull)
			{
				projectLineItem = new LedgerJournalTrans_Project();
				((Common)projectLineItem).SetNullCursor();
			}
			if (_setTaxItemListNull)
			{
				taxItemList = null;
			}
			if (_setSpecTransListNull)
			{
				specTransList = null;
			}
			// The journal number and voucher are stamped before validation, each cut to its EDT
			// length, so validateLineItem and the insert both see them.
			lineItem.JournalNum = EdtHelper.GetEdtStringTruncated(journalNum, "LedgerJournalId");
			lineItem.Voucher = EdtHelper.GetEdtStringTruncated(voucherNum, "Voucher");
			bool result;
			LedgerJournalTable axJournalTable = lineItem.ledgerJournalTable();
			LedgerJournalName ledgerJournalName = axJournalTable.ledgerJournalName();
			bool LedgerJournalTransIsValid = validateLineItem(lineItem, duplicatesKey);
			if (LedgerJournalTransIsValid)
			{
				lineItem.insert();
				// buildAxProjectTrans gives its buffer RecId -1, and only a buffer with that RecId
				// is validated and inserted here. RefRecId is set after the trans insert, once the
				// line's RecId exists.
				if (EqualHelper.Equal(projectLineItem.RecId, -1L))
				{
					bool LedgerJournalTransProjectIsValid = validateProjectLineItem(lineItem, projectLineItem, duplicatesKey);
					if (LedgerJournalTransProjectIsValid)
					{
						projectLineItem.RefRecId = lineItem.RecId;
						projectLineItem.insert();
					}
					else
					{
						return false;
					}
				}
				if (!EqualHelper.Equal(taxItemList, null))
				{
					// Tax validation applies only when a tax list exists. The total sums
					// SourceRegulateAmountCur over the list, which buildAxTax fills from each
					// proxy's TaxAmount. Example: items of 5.00 and 2.50 give 7.50, which is
					// passed to correctTaxAmount with the inserted line. Entries that are not
					// typed table buffers are replaced by empty buffers before they are summed.
					bool LedgerJournalTransTaxIsValid = validateTaxItem(lineItem, duplicatesKey);
					if (LedgerJournalTransTaxIsValid)
					{
						ListIterator taxItemListIterator = new ListIterator(taxItemList);
						decimal total = new decimal(0);
						while (taxItemListIterator.More())
						{
							object taxItemValue = CastHelper.ObjectToCommon(taxItemListIterator.Value());
							TaxUncommitted proxyTaxItem;
							if (taxItemValue != null && taxItemValue.GetType() != typeof(Common) && taxItemValue is Common)
							{
								proxyTaxItem = (TaxUncommitted)((Common)taxItemValue).GetMapTable();
							}
							else
							{
								proxyTaxItem = new TaxUncommitted();
								((Common)proxyTaxItem).SetNullCursor();
							}
							total = total + proxyTaxItem.SourceRegulateAmountCur;
							taxItemListIterator.Next();
						}
						LedgerJournalEngine_Server.correctTaxAmount(lineItem, total);
					}
					else
					{
						return false;
					}
				}
				if (!EqualHelper.Equal(specTransList, null))
				{
					// Each settlement row is pointed at the inserted journal line. SpecCompany,
					// SpecTableId, SpecRecId and Code are overwritten with the line's company, the
					// table number from GetLJTableNumber, the line's RecId and its currency code,
					// replacing what buildAxSpecTrans copied from the proxy.
					ListIterator specTransListIterator = new ListIterator(specTransList);
					while (specTransListIterator.More())
					{
						object specTransValue = CastHelper.ObjectToCommon(specTransListIterator.Value());
						SpecTrans proxySpecTrans;
						if (specTransValue != null && specTransValue.GetType() != typeof(Common) && specTransValue is Common)
						{
							proxySpecTrans = (SpecTrans)((Common)specTransValue).GetMapTable();
						}
						else
						{
							proxySpecTrans = new SpecTrans();
							((Common)proxySpecTrans).SetNullCursor();
						}
						proxySpecTrans.SpecCompany = EdtHelper.GetEdtStringTruncated(((Common)lineItem).Company(), "CompanyId");
						proxySpecTrans.SpecTableId = DORTEVIAPaymentBatchesForm.GetLJTableNumber();
						proxySpecTrans.SpecRecId = ((Common)lineItem).RecId;
						proxySpecTrans.Code = EdtHelper.GetEdtStringTruncated(lineItem.CurrencyCode, "KeyValue");
						((Common)proxySpecTrans).Insert();
						specTransListIterator.Next();
					}
				}
				// Reached once the trans line is inserted and no project or tax check has failed.
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}
		/// <summary>
		/// Used for the credit line. All three flags are true, so project, tax and settlement data
		/// are discarded.
		/// </summary>
		[DebuggerHidden]
		private static bool InsertLineItem(string journalNum, string voucherNum, string duplicatesKey, LedgerJournalTrans lineItem)
		{
			LedgerJournalTrans_Project projectLineItem = default;
			List taxItemList = default, specTransList = default;
			return InsertLineItem(journalNum, voucherNum, duplicatesKey, lineItem, projectLineItem, taxItemList, specTransList, true, true, true);
		}
		/// <summary>
		/// Keeps the project buffer; both lists become null.
		/// </summary>
		[DebuggerHidden]
		private static bool InsertLineItem(string journalNum, string voucherNum, string duplicatesKey, LedgerJournalTrans lineItem, LedgerJournalTrans_Project projectLineItem)
		{
			List taxItemList = default, specTransList = default;
			return InsertLineItem(journalNum, voucherNum, duplicatesKey, lineItem, projectLineItem, taxItemList, specTransList, false, true, true);
		}
		/// <summary>
		/// Keeps the project buffer and the tax list; the settlement list becomes null.
		/// </summary>
		[DebuggerHidden]
		private static bool InsertLineItem(string journalNum, string voucherNum, string duplicatesKey, LedgerJournalTrans lineItem, LedgerJournalTrans_Project projectLineItem, List taxItemList)
		{
			List specTransList = default;
			return InsertLineItem(journalNum, voucherNum, duplicatesKey, lineItem, projectLineItem, taxItemList, specTransList, false, false, true);
		}
		/// <summary>
		/// All flags are false, so every argument passes through unchanged, including null lists.
		/// </summary>
		[DebuggerHidden]
		private static bool InsertLineItem(string journalNum, string voucherNum, string duplicatesKey, LedgerJournalTrans lineItem, LedgerJournalTrans_Project projectLineItem, List taxItemList, List specTransList)
		{
			return InsertLineItem(journalNum, voucherNum, duplicatesKey, lineItem, projectLineItem, taxItemList, specTransList, false, false, false);
		}
		/// <summary>
		/// Change the Company via changecompany temporarily and
		/// delete LedgerJournalTable row in the original company.
		/// </summary>
		/// <param name="string companyIDstr">
		/// The company code of the line item (on the Axd proxy, not the AX table)
		/// </param>
		/// <param name="long recId">
		/// The RecId of LedgerJournalTable to delete
		/// </param>
		/// <param name="AXTableResult tableResult">
		/// The result of the table operation
		/// </param>
		/// <returns>
		/// True if succesful, false otherwise
		/// </returns>
		[DebuggerHidden]
		public static bool DeleteTableInCompany(string companyIDstr, long recId, AXTableResult tableResult)
		{
			// Same dispatch as validateLineItem, using DeleteTableInCompanyList and
			// DeleteTableInCompanyNext.
			if (AlvobexLedgerJournalCoCHelper.DeleteTableInCompanyList.Count <= 0)
			{
				return DeleteTableInCompanyImpl(companyIDstr, recId, tableResult);
			}
			try
			{
				if (currentChainDeleteTableInCompanyCount() == null)
				{
					currentChainDeleteTableInCompanyCount(new Stack<int>());
				}
				currentChainDeleteTableInCompanyCount().Push(0);
				return AlvobexLedgerJournalCoCHelper.DeleteTableInCompanyNext(null, companyIDstr, recId, tableResult);
			}
			finally
			{
				currentChainDeleteTableInCompanyCount().Pop();
				if (currentChainDeleteTableInCompanyCount().Count <= 0)
				{
					currentChainDeleteTableInCompanyCount(null);
				}
			}
		}
		/// <summary>
		/// Deletes the header with the given RecId while the session company is switched to
		/// companyIDstr, and restores the previous company when the using block exits. The returned
		/// value is DeleteTable's result, not a field of tableResult; tableResult receives only an
		/// error message on failure.
		/// </summary>
		public static bool DeleteTableInCompanyImpl(string companyIDstr, long recId, AXTableResult tableResult)
		{
			XppPrePostArgs _event_DeleteTableInCompany = default;
			bool _initExecutionContext = false;
			bool result;
			try
			{
				_initExecutionContext = ManagedSessionState.EnterPublisherScope(@"class:AlvobexLedgerJournal.DeleteTableInCompany", 33L, @"Gardenex Systems");
				if (DeleteTableInCompany_Pre != null || DeleteTableInCompany_Post != null)
				{
					_event_DeleteTableInCompany = new XppPrePostArgs(null);
					if (DeleteTableInCompany_Pre != null)
					{
						_event_DeleteTableInCompany.addArg(@"companyIDstr", companyIDstr);
						_event_DeleteTableInCompany.addArg(@"recId", recId);
						_event_DeleteTableInCompany.addArg(@"tableResult", tableResult);
						DeleteTableInCompany_Pre(_event_DeleteTableInCompany);
						companyIDstr = CastHelper.ObjectToString(_event_DeleteTableInCompany.getArg(@"companyIDstr"));
						recId = CastHelper.ObjectToInt64(_event_DeleteTableInCompany.getArg(@"recId"));
						tableResult = (AXTableResult)_event_DeleteTableInCompany.getArg(@"tableResult");
					}
				}
				bool success = false;
				using (System.IDisposable disposable = PredefinedFunctions.changecompany(companyIDstr))
				{
					success = DeleteTable(recId, tableResult);
				}
				result = success;
				if (DeleteTableInCompany_Post != null)
				{
					_event_DeleteTableInCompany.setArg(@"companyIDstr", companyIDstr);
					_event_DeleteTableInCompany.setArg(@"recId", recId);
					_event_DeleteTableInCompany.setArg(@"tableResult", tableResult);
					_event_DeleteTableInCompany.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_event_DeleteTableInCompany.setReturnValue(result);
					DeleteTableInCompany_Post(_event_DeleteTableInCompany);
					result = CastHelper.ToBoolean(_event_DeleteTableInCompany.getReturnValue());
				}
			}
			finally
			{
				if (_initExecutionContext)
				{
					ManagedSessionState.LeavePublisherScope(@"class:AlvobexLedgerJournal.DeleteTableInCompany", 33L, @"Gardenex Systems");
				}
			}
			return result;
		}
		/// <summary>
		/// Wrap the delete operation of a LedgerJournalTable in an 
		/// exception handler.
		/// </summary>
		[DebuggerHidden]
		public static bool DeleteTable(long recId, AXTableResult tableResult)
		{
			// Same dispatch as validateLineItem, using DeleteTableList and DeleteTableNext.
			if (AlvobexLedgerJournalCoCHelper.DeleteTableList.Count <= 0)
			{
				return DeleteTableImpl(recId, tableResult);
			}
			try
			{
				if (currentChainDeleteTableCount() == null)
				{
					currentChainDeleteTableCount(new Stack<int>());
				}
				currentChainDeleteTableCount().Push(0);
				return AlvobexLedgerJournalCoCHelper.DeleteTableNext(null, recId, tableResult);
			}
			finally
			{
				currentChainDeleteTableCount().Pop();
				if (currentChainDeleteTableCount().Count <= 0)
				{
					currentChainDeleteTableCount(null);
				}
			}
		}
		/// <summary>
		/// Looks up the header by RecId with update selection and deletes it inside a transaction.
		/// The result comes from the RecId the buffer still holds after delete and commit: a
		/// non-zero value gives true. On an ErrorException the transaction is aborted, the latest
		/// infolog message is copied into tableResult.ErrorMessage, an info message is posted, and
		/// false is returned, unless a nonzero ErrorCode makes the catch rethrow.
		/// </summary>
		public static bool DeleteTableImpl(long recId, AXTableResult tableResult)
		{
			XppPrePostArgs _event_DeleteTable = default;
			nint TryErrorLevel = default;
			int ErrorCode;
			int Crt_Level = default;
			int swaperrRetryCnt;
			bool _initExecutionContext = false;
			bool result;
			try
			{
				_initExecutionContext = ManagedSessionState.EnterPublisherScope(@"class:AlvobexLedgerJournal.DeleteTable", 33L, @"Gardenex Systems");
				if (DeleteTable_Pre != null || DeleteTable_Post != null)
				{
					_event_DeleteTable = new XppPrePostArgs(null);
					if (DeleteTable_Pre != null)
					{
						_event_DeleteTable.addArg(@"recId", recId);
						_event_DeleteTable.addArg(@"tableResult", tableResult);
						DeleteTable_Pre(_event_DeleteTable);
						recId = CastHelper.ObjectToInt64(_event_DeleteTable.getArg(@"recId"));
						tableResult = (AXTableResult)_event_DeleteTable.getArg(@"tableResult");
					}
				}
				// catch any errors on the Axd service delete
				swaperrRetryCnt = PredefinedFunctions.SwapOutRetryCount();
				ErrorCode = PredefinedFunctions.TryStart(ref TryErrorLevel);
				try
				{
					Crt_Level = PredefinedFunctions.TryBlockLevelCount();
					try
					{
						PredefinedFunctions.EnterTryBlock();
						PredefinedFunctions.ttsbegin();
						LedgerJournalTable axLedgerTable = LedgerJournalTable.findByRecId(recId, true);
						axLedgerTable.delete();
						PredefinedFunctions.ttscommit();
						result = !EqualHelper.Equal(axLedgerTable.RecId, 0);
					}
					catch (ErrorException)
					{
						PredefinedFunctions.SetTryBlockLevelCount(Crt_Level);
						PredefinedFunctions.ttsabort();
						bool implicitTry = (ErrorCode != 0);
						if (implicitTry)
						{
							throw;
						}
						string error = AlvobexUtil.lastInfologMessage();
						tableResult.ErrorMessage = error;
						Global.info(@"Caught 'Exception::Error' while trying to delete LedgerJournalTable.");
						result = false;
					}
				}
				finally
				{
					PredefinedFunctions.delprefix(TryErrorLevel);
					PredefinedFunctions.SetTryBlockLevelCount(Crt_Level);
					PredefinedFunctions.ReplaceRetryCount(swaperrRetryCnt);
				}
				if (DeleteTable_Post != null)
				{
					_event_DeleteTable.setArg(@"recId", recId);
					_event_DeleteTable.setArg(@"tableResult", tableResult);
					_event_DeleteTable.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_event_DeleteTable.setReturnValue(result);
					DeleteTable_Post(_event_DeleteTable);
					result = CastHelper.ToBoolean(_event_DeleteTable.getReturnValue());
				}
			}
			finally
			{
				if (_initExecutionContext)
				{
					ManagedSessionState.LeavePublisherScope(@"class:AlvobexLedgerJournal.DeleteTable", 33L, @"Gardenex Systems");
				}
			}
			return result;
		}
		/// <summary>
		/// Grab the next journal number from the LedgerParameters object
		/// </summary>
		/// <param name="LedgerJournalTable ledgerTable">
		/// The associated LedgerJournalTable
		/// </param>
		/// <returns> 
		/// The next journalNum in line from LedgerParameters
		/// </returns>
		[DebuggerHidden]
		public static NumberSeq GetNextJournalNum(LedgerJournalTable ledgerTable)
		{
			// Same dispatch as validateLineItem, using GetNextJournalNumList and
			// GetNextJournalNumNext.
			if (AlvobexLedgerJournalCoCHelper.GetNextJournalNumList.Count <= 0)
			{
				return GetNextJournalNumImpl(ledgerTable);
			}
			try
			{
				if (currentChainGetNextJournalNumCount() == null)
				{
					currentChainGetNextJournalNumCount(new Stack<int>());
				}
				currentChainGetNextJournalNumCount().Push(0);
				return AlvobexLedgerJournalCoCHelper.GetNextJournalNumNext(null, ledgerTable);
			}
			finally
			{
				currentChainGetNextJournalNumCount().Pop();
				if (currentChainGetNextJournalNumCount().Count <= 0)
				{
					currentChainGetNextJournalNumCount(null);
				}
			}
		}
		/// <summary>
		/// Asks NumberSeq for a number from the reference returned by
		/// LedgerParameters.numRefJournalNum. If that raises an ErrorException, an error is posted
		/// and num stays null, which is returned unless a post hook supplies another object. The
		/// number is not consumed here: InsertTableImpl reads num() and calls used() only after the
		/// header insert.
		/// </summary>
		public static NumberSeq GetNextJournalNumImpl(LedgerJournalTable ledgerTable)
		{
			XppPrePostArgs _event_GetNextJournalNum = default;
			nint TryErrorLevel = default;
			int ErrorCode;
			int Crt_Level = default;
			int swaperrRetryCnt;
			bool _initExecutionContext = false;
			NumberSeq result;
			try
			{
				_initExecutionContext = ManagedSessionState.EnterPublisherScope(@"class:AlvobexLedgerJournal.GetNextJournalNum", 33L, @"Gardenex Systems");
				if (GetNextJournalNum_Pre != null || GetNextJournalNum_Post != null)
				{
					_event_GetNextJournalNum = new XppPrePostArgs(null);
					if (GetNextJournalNum_Pre != null)
					{
						_event_GetNextJournalNum.addArg(@"ledgerTable", ledgerTable);
						GetNextJournalNum_Pre(_event_GetNextJournalNum);
						object ledgerTablePreTmp = CastHelper.ObjectToCommon(_event_GetNextJournalNum.getArg(@"ledgerTable"));
						if (ledgerTablePreTmp != null && ledgerTablePreTmp.GetType() != typeof(Common) && ledgerTablePreTmp is Common)
						{
							ledgerTable = (LedgerJournalTable)((Common)ledgerTablePreTmp).GetMapTable();
						}
						else
						{
							ledgerTable = new LedgerJournalTable();
							((Common)ledgerTable).SetNullCursor();
						}
					}
				}
				NumberSeq num = null;
				// catch any errors on the getNum
				swaperrRetryCnt = PredefinedFunctions.SwapOutRetryCount();
				ErrorCode = PredefinedFunctions.TryStart(ref TryErrorLevel);
				try
				{
					Crt_Level = PredefinedFunctions.TryBlockLevelCount();
					try
					{
						PredefinedFunctions.EnterTryBlock();
						num = NumberSeq.newGetNum(LedgerParameters.numRefJournalNum());
					}
					catch (ErrorException)
					{
						PredefinedFunctions.SetTryBlockLevelCount(Crt_Level);
						PredefinedFunctions.ttsabort();
						bool implicitTry = (ErrorCode != 0);
						if (implicitTry)
						{
							throw;
						}
						Global.error(@"Caught 'Exception::Error'.");
					}
				}
				finally
				{
					PredefinedFunctions.delprefix(TryErrorLevel);
					PredefinedFunctions.SetTryBlockLevelCount(Crt_Level);
					PredefinedFunctions.ReplaceRetryCount(swaperrRetryCnt);
				}
				result = num;
				if (GetNextJournalNum_Post != null)
				{
					_event_GetNextJournalNum.setArg(@"ledgerTable", ledgerTable);
					_event_GetNextJournalNum.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_event_GetNextJournalNum.setReturnValue(result);
					GetNextJournalNum_Post(_event_GetNextJournalNum);
					// The post hook's return value is cast back to NumberSeq, so it must be a
					// NumberSeq or null.
					result = (NumberSeq)_event_GetNextJournalNum.getReturnValue();
				}
			}
			finally
			{
				if (_initExecutionContext)
				{
					ManagedSessionState.LeavePublisherScope(@"class:AlvobexLedgerJournal.GetNextJournalNum", 33L, @"Gardenex Systems");
				}
			}
			return result;
		}
		/// <summary>
		/// Grab the next available voucher number in line from NumberSeq Table
		/// </summary>
		/// <param name="string journalNameString">
		/// A string of the journal name
		/// </param>
		/// <returns> 
		/// The next voucher in line from the journal name's number sequence
		/// </returns>
		[DebuggerHidden]
		public static string GetNextVoucherNum(string journalNameString)
		{
			// Same dispatch as validateLineItem, using GetNextVoucherNumList and
			// GetNextVoucherNumNext.
			if (AlvobexLedgerJournalCoCHelper.GetNextVoucherNumList.Count <= 0)
			{
				return GetNextVoucherNumImpl(journalNameString);
			}
			try
			{
				if (currentChainGetNextVoucherNumCount() == null)
				{
					currentChainGetNextVoucherNumCount(new Stack<int>());
				}
				currentChainGetNextVoucherNumCount().Push(0);
				return AlvobexLedgerJournalCoCHelper.GetNextVoucherNumNext(null, journalNameString);
			}
			finally
			{
				currentChainGetNextVoucherNumCount().Pop();
				if (currentChainGetNextVoucherNumCount().Count <= 0)
				{
					currentChainGetNextVoucherNumCount(null);
				}
			}
		}
		/// <summary>
		/// Finds the journal name record and draws the next voucher from its NumberSequenceTable.
		/// The journal name lookup runs outside the error frame, so only the voucher draw is
		/// caught. On an ErrorException an info message is posted and nextVoucher keeps its initial
		/// GetNullString value. InsertVoucher compares the result with an empty string before
		/// falling back to the container's voucher key.
		/// </summary>
		public static string GetNextVoucherNumImpl(string journalNameString)
		{
			XppPrePostArgs _event_GetNextVoucherNum = default;
			nint TryErrorLevel = default;
			int ErrorCode;
			int Crt_Level = default;
			int swaperrRetryCnt;
			bool _initExecutionContext = false;
			string result;
			try
			{
				_initExecutionContext = ManagedSessionState.EnterPublisherScope(@"class:AlvobexLedgerJournal.GetNextVoucherNum", 33L, @"Gardenex Systems");
				if (GetNextVoucherNum_Pre != null || GetNextVoucherNum_Post != null)
				{
					_event_GetNextVoucherNum = new XppPrePostArgs(null);
					if (GetNextVoucherNum_Pre != null)
					{
						_event_GetNextVoucherNum.addArg(@"journalNameString", journalNameString);
						GetNextVoucherNum_Pre(_event_GetNextVoucherNum);
						journalNameString = CastHelper.ObjectToString(_event_GetNextVoucherNum.getArg(@"journalNameString"));
					}
				}
				LedgerJournalName axLedgerJournalName = LedgerJournalName.find(journalNameString);
				string nextVoucher = PredefinedFunctions.GetNullString();
				// catch any errors 
				swaperrRetryCnt = PredefinedFunctions.SwapOutRetryCount();
				ErrorCode = PredefinedFunctions.TryStart(ref TryErrorLevel);
				try
				{
					Crt_Level = PredefinedFunctions.TryBlockLevelCount();
					try
					{
						PredefinedFunctions.EnterTryBlock();
						nextVoucher = NumberSeq.newGetVoucherFromId(axLedgerJournalName.NumberSequenceTable).voucher();
					}
					catch (ErrorException)
					{
						PredefinedFunctions.SetTryBlockLevelCount(Crt_Level);
						PredefinedFunctions.ttsabort();
						bool implicitTry = (ErrorCode != 0);
						if (implicitTry)
						{
							throw;
						}
						Global.info(@"Caught 'Exception::Error'.");
					}
				}
				finally
				{
					PredefinedFunctions.delprefix(TryErrorLevel);
					PredefinedFunctions.SetTryBlockLevelCount(Crt_Level);
					PredefinedFunctions.ReplaceRetryCount(swaperrRetryCnt);
				}
				result = nextVoucher;
				if (GetNextVoucherNum_Post != null)
				{
					_event_GetNextVoucherNum.setArg(@"journalNameString", journalNameString);
					_event_GetNextVoucherNum.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_event_GetNextVoucherNum.setReturnValue(result);
					GetNextVoucherNum_Post(_event_GetNextVoucherNum);
					// The post hook's return value is converted to a string and replaces the drawn
					// voucher.
					result = CastHelper.ObjectToString(_event_GetNextVoucherNum.getReturnValue());
				}
			}
			finally
			{
				if (_initExecutionContext)
				{
					ManagedSessionState.LeavePublisherScope(@"class:AlvobexLedgerJournal.GetNextVoucherNum", 33L, @"Gardenex Systems");
				}
			}
			return result;
		}
		/// <summary>
		/// Helper function for building LJ header
		/// </summary>
		/// <param name="NorvaDor.LedgerJournalTable proxyTable">
		/// 
		/// </param>
		/// <returns> 
		/// The LedgerJournalTable object
		/// </returns>
		private static LedgerJournalTable buildAxTable(NorvaDor.LedgerJournalTable proxyTable)
		{
			// Creates an unsaved header initialized from the journal name.
			// initFromLedgerJournalName runs first so that the currency, name, document number and
			// rate assignments after it take precedence. ExchRate and ExchrateSecondary are each
			// copied into both the accounting and the reporting fields, so the two rate pairs
			// start out equal. RecId -1 marks the buffer as built but not yet inserted.
			LedgerJournalTable result;
			LedgerJournalTable axTransTable = new LedgerJournalTable();
			axTransTable.initFromLedgerJournalName(proxyTable.JournalName);
			axTransTable.CurrencyCode = EdtHelper.GetEdtStringTruncated(proxyTable.CurrencyCode, "CurrencyCode");
			axTransTable.Name = EdtHelper.GetEdtStringTruncated(proxyTable.Name, "Name");
			axTransTable.DocumentNum = EdtHelper.GetEdtStringTruncated(proxyTable.DocumentNum, "DocumentNum");
			axTransTable.ExchRate = proxyTable.ExchRate;
			axTransTable.ReportingCurrencyExchRate = proxyTable.ExchRate;
			axTransTable.ExchrateSecondary = proxyTable.ExchrateSecondary;
			axTransTable.ReportingCurrencyExchRateSecondary = proxyTable.ExchrateSecondary;
			axTransTable.FinTag = proxyTable.FinancialTagsId;
			axTransTable.RecId = -1L;
			result = axTransTable;
			return result;
		}
		/// <summary>
		/// Helper function for building trans
		/// </summary>
		/// <param name="NorvaDor.LedgerJournalTable tableProxy">
		/// 
		/// </param>
		/// <param name="NorvaDor.LedgerJournalTrans proxyTrans">
		/// 
		/// </param>
		/// <returns> 
		/// The LedgerJournalTrans object
		/// </returns>
		private static LedgerJournalTrans buildAxTrans(NorvaDor.LedgerJournalTable tableProxy, NorvaDor.LedgerJournalTrans proxyTrans)
		{
			// Converts a line proxy into an unsaved LedgerJournalTrans. When the header's rate is
			// non-zero, the header rate times 100 is written onto the proxy and then copied to the
			// buffer, overwriting the line's own rate. Example: header ExchRate 1.25 becomes 125
			// on both the proxy and the line, while a header rate of 0 leaves the proxy's rate as
			// it was. The caller's proxy object is therefore changed by this call.
			LedgerJournalTrans result;
			LedgerJournalTrans axTransVoucher = new LedgerJournalTrans();
			if (!EqualHelper.Equal(tableProxy.ExchRate, 0))
			{
				proxyTrans.ExchRate = MultiplyHelper.Multiply(tableProxy.ExchRate, 100);
			}
			if (!EqualHelper.Equal(tableProxy.ExchrateSecondary, 0))
			{
				proxyTrans.ExchRateSecond = MultiplyHelper.Multiply(tableProxy.ExchrateSecondary, 100);
			}
			if (!EqualHelper.Equal(tableProxy.ReportingCurrencyExchRate, 0))
			{
				proxyTrans.ReportingCurrencyExchRate = MultiplyHelper.Multiply(tableProxy.ReportingCurrencyExchRate, 100);
			}
			if (!EqualHelper.Equal(tableProxy.ReportingCurrencyExchrateSecondary, 0))
			{
				proxyTrans.ReportingCurrencyExchRateSecond = MultiplyHelper.Multiply(tableProxy.ReportingCurrencyExchrateSecondary, 100);
			}
			// initValue runs before the field copies, so every value taken from the proxy
			// overrides the defaults it sets.
			axTransVoucher.initValue();
			axTransVoucher.LineNum = proxyTrans.LineNum;
			axTransVoucher.TransactionType = (LedgerTransType)proxyTrans.TransactionType;
			axTransVoucher.Company = EdtHelper.GetEdtStringTruncated(proxyTrans.TransCompany, "SelectableDataArea");
			axTransVoucher.Txt = EdtHelper.GetEdtStringTruncated(proxyTrans.Txt, "LedgerJournalTransTxt");
			axTransVoucher.CurrencyCode = EdtHelper.GetEdtStringTruncated(proxyTrans.CurrencyCode, "CurrencyCode");
			axTransVoucher.TransDate = CastHelper.SysDateTimeToDate(proxyTrans.TransDate);
			axTransVoucher.ExchRate = proxyTrans.ExchRate;
			axTransVoucher.ReportingCurrencyExchRate = proxyTrans.ReportingCurrencyExchRate;
			axTransVoucher.ExchRateSecond = proxyTrans.ExchRateSecond;
			axTransVoucher.ReportingCurrencyExchRateSecondary = proxyTrans.ReportingCurrencyExchRateSecond;
			axTransVoucher.Qty = proxyTrans.Qty;
			axTransVoucher.DocumentNum = EdtHelper.GetEdtStringTruncated(proxyTrans.DocumentNum, "DocumentNum");
			axTransVoucher.DocumentDate = CastHelper.SysDateTimeToDate(proxyTrans.DocumentDate);
			axTransVoucher.Invoice = EdtHelper.GetEdtStringTruncated(proxyTrans.Invoice, "InvoiceId");
			axTransVoucher.CFDIUUID_MX = EdtHelper.GetEdtStringTruncated(proxyTrans.UUID_MX, "EInvoiceCFDIUUID_MX");
			axTransVoucher.VATNumJournal = EdtHelper.GetEdtStringTruncated(proxyTrans.TaxExemptNumber, "VATNumJournal");
			axTransVoucher.Approver = proxyTrans.ApproverId;
			axTransVoucher.Approved = (NoYes)proxyTrans.ApprovedInt;
			axTransVoucher.AmountCurCredit = proxyTrans.AmountCurCredit;
			axTransVoucher.AmountCurDebit = proxyTrans.AmountCurDebit;
			axTransVoucher.OffsetCompany = EdtHelper.GetEdtStringTruncated(proxyTrans.OffsetCompany, "SelectableDataArea");
			axTransVoucher.OffsetTxt = EdtHelper.GetEdtStringTruncated(proxyTrans.OffsetTxt, "LedgerJournalTransTxt");
			axTransVoucher.OffsetAccountType = (LedgerJournalACType)proxyTrans.OffsetAccountTypeInt;
			axTransVoucher.parmOffsetLedgerDimension(proxyTrans.OffsetDimensionId);
			axTransVoucher.parmOffsetDefaultDimension(proxyTrans.OffsetDefaultDimensionId);
			axTransVoucher.AccountType = (LedgerJournalACType)proxyTrans.AccountTypeInt;
			axTransVoucher.parmLedgerDimension(proxyTrans.AccountDimensionId);
			axTransVoucher.parmDefaultDimension(proxyTrans.DefaultDimensionId);
			axTransVoucher.TaxCode = EdtHelper.GetEdtStringTruncated(proxyTrans.TaxCode, "TaxCode");
			axTransVoucher.TaxWithholdGroup = EdtHelper.GetEdtStringTruncated(proxyTrans.TaxWithholdGroup, "TaxWithholdGroup");
			axTransVoucher.TaxItemGroup = EdtHelper.GetEdtStringTruncated(proxyTrans.TaxItemGroup, "TaxGroupJournal");
			axTransVoucher.TaxGroup = EdtHelper.GetEdtStringTruncated(proxyTrans.TaxGroup, "TaxGroupJournal");
			axTransVoucher.Tax1099Fields = proxyTrans.Tax1099Fields;
			axTransVoucher.Tax1099Amount = proxyTrans.Tax1099Amount;
			axTransVoucher.Tax1099State = EdtHelper.GetEdtStringTruncated(proxyTrans.Tax1099State, "Tax1099State");
			axTransVoucher.Tax1099StateAmount = proxyTrans.Tax1099StateAmount;
			axTransVoucher.PaymId = EdtHelper.GetEdtStringTruncated(proxyTrans.PaymId, "PaymId");
			axTransVoucher.PaymMode = EdtHelper.GetEdtStringTruncated(proxyTrans.PaymMode, "PaymMode");
			axTransVoucher.PaymSpec = EdtHelper.GetEdtStringTruncated(proxyTrans.PaymSpec, "PaymSpec");
			axTransVoucher.CustVendBankAccountId = EdtHelper.GetEdtStringTruncated(proxyTrans.CustVendBankAccountId, "BankAccountID");
			axTransVoucher.BankTransType = EdtHelper.GetEdtStringTruncated(proxyTrans.BankTransType, "BankTransactionType");
			axTransVoucher.PaymReference = EdtHelper.GetEdtStringTruncated(proxyTrans.PaymReference, "PaymReference");
			axTransVoucher.BankAccountId = EdtHelper.GetEdtStringTruncated(proxyTrans.BankAccountId, "CompanyBankAccountId");
			axTransVoucher.PostingProfile = EdtHelper.GetEdtStringTruncated(proxyTrans.PostingProfile, "PostingProfile");
			axTransVoucher.PaymentStatus = (CustVendPaymStatus)proxyTrans.PaymentStatus;
			axTransVoucher.PaymentNotes = EdtHelper.GetEdtStringTruncated(proxyTrans.PaymentNotes, "PaymNote");
			axTransVoucher.Prepayment = (NoYes)proxyTrans.PrePaymentInt;
			axTransVoucher.Payment = EdtHelper.GetEdtStringTruncated(proxyTrans.Payment, "PaymTermId");
			axTransVoucher.CashDiscCode = EdtHelper.GetEdtStringTruncated(proxyTrans.CashDiscCode, "CashDiscCode");
			// With a cash discount code, the discount date is derived from DocumentDate, which
			// must already be assigned above. The discount amount is computed from debit minus
			// credit in the vendor module. Example: debit 200 and credit 0 pass 200 as both amount
			// arguments.
			if (!EqualHelper.Equal(axTransVoucher.CashDiscCode, ""))
			{
				axTransVoucher.DateCashDisc = CashDisc.cashDiscDate(axTransVoucher.CashDiscCode, axTransVoucher.DocumentDate);
				axTransVoucher.CashDiscAmount = CashDisc.cashDiscAmount(axTransVoucher.CashDiscCode, axTransVoucher.CurrencyCode, axTransVoucher.AmountCurDebit - axTransVoucher.AmountCurCredit, axTransVoucher.AmountCurDebit - axTransVoucher.AmountCurCredit, ModuleCustVend.Vend);
			}
			axTransVoucher.Due = CastHelper.SysDateTimeToDate(proxyTrans.Due);
			axTransVoucher.RemittanceLocation = proxyTrans.RemittanceLocationId;
			if (TrueFalseHelper.TrueFalse(proxyTrans.SettleVoucher))
			{
				axTransVoucher.SettleVoucher = Dynamics.AX.Application.ExtensibleEnumValues.SettlementType_Values.SelectedTransact;
			}
			axTransVoucher.BankChequeNum = EdtHelper.GetEdtStringTruncated(proxyTrans.BankCheckNumber, "BankChequeNum");
			axTransVoucher.BankBillOfExchangeNum = EdtHelper.GetEdtStringTruncated(proxyTrans.BankBillOfExchangeNum, "BankBillOfExchangeNum");
			axTransVoucher.CustVendName_PL = EdtHelper.GetEdtStringTruncated(proxyTrans.CustVendNamePL, "PlCustVendName");
			axTransVoucher.Addressing_PL = EdtHelper.GetEdtStringTruncated(proxyTrans.AddressingPL, "Addressing");
			// When either side is a vendor account and the Mexican operation type still holds its
			// zero value, a fixed operation type is assigned. This check and the next one read
			// AccountType and OffsetAccountType, so both must stay after those assignments.
			if ((axTransVoucher.OperationType_MX == (VendorOperationType_MX)0) && ((axTransVoucher.AccountType == Dynamics.AX.Application.ExtensibleEnumValues.LedgerJournalACType_Values.Vend) || (axTransVoucher.OffsetAccountType == Dynamics.AX.Application.ExtensibleEnumValues.LedgerJournalACType_Values.Vend)))
			{
				axTransVoucher.OperationType_MX = (VendorOperationType_MX)85;
			}
			// A vendor account on either side overrides the TransactionType copied from the proxy
			// earlier.
			if ((axTransVoucher.AccountType == Dynamics.AX.Application.ExtensibleEnumValues.LedgerJournalACType_Values.Vend) || (axTransVoucher.OffsetAccountType == Dynamics.AX.Application.ExtensibleEnumValues.LedgerJournalACType_Values.Vend))
			{
				axTransVoucher.TransactionType = Dynamics.AX.Application.ExtensibleEnumValues.LedgerTransType_Values.Vend;
			}
			axTransVoucher.FinTag = proxyTrans.FinancialTagsId;
			axTransVoucher.OffsetFinTag = proxyTrans.OffsetFinancialTagsId;
			// RecId -1 marks the buffer as built but not yet inserted. The insert in
			// InsertLineItem gives it a real RecId.
			axTransVoucher.RecId = -1L;
			result = axTransVoucher;
			return result;
		}
		/// <summary>
		/// Helper function for building project trans
		/// </summary>
		/// <param name="LedgerJournalTrans transLine">
		/// 
		/// </param>
		/// <param name="NorvaDor.LedgerJournalTrans_Project proxyProjectTrans">
		/// 
		/// </param>
		/// <param name="NorvaDor.LedgerJournalTrans proxyTrans">
		/// 
		/// </param>
		/// <returns> 
		/// The LedgerJournalTrans_Project object
		/// </returns>
		private static LedgerJournalTrans_Project buildAxProjectTrans(LedgerJournalTrans transLine, NorvaDor.LedgerJournalTrans_Project proxyProjectTrans, NorvaDor.LedgerJournalTrans proxyTrans)
		{
			// Creates an unsaved project row for a journal line. ProjId must be assigned before
			// initFromProjTable, which receives both the trans line and the project row. The
			// proxy's non-zero default dimensions are then set on transLine again, so they
			// override whatever that call left there. Optional fields (sales currency, category,
			// line property, sales tax groups) are written only when the proxy supplies a
			// non-empty value; otherwise the initialized values stay.
			LedgerJournalTrans_Project result;
			LedgerJournalTrans_Project axProjTrans = new LedgerJournalTrans_Project();
			axProjTrans.initValue();
			LedgerJournalEngine engine = new LedgerJournalEngine();
			axProjTrans.ProjId = EdtHelper.GetEdtStringTruncated(proxyProjectTrans.ProjId, "LedgerJournalAC");
			engine.initFromProjTable(transLine, axProjTrans);
			if (!EqualHelper.Equal(proxyTrans.OffsetDefaultDimensionId, 0))
			{
				transLine.parmOffsetDefaultDimension(proxyTrans.OffsetDefaultDimensionId);
			}
			if (!EqualHelper.Equal(proxyTrans.DefaultDimensionId, 0))
			{
				transLine.parmDefaultDimension(proxyTrans.DefaultDimensionId);
			}
			axProjTrans.ActivityNumber = EdtHelper.GetEdtStringTruncated(proxyProjectTrans.ActivityNumber, "ProjActivityNumber");
			axProjTrans.ProjTransDate = CastHelper.SysDateTimeToDate(proxyProjectTrans.ProjTransDate);
			axProjTrans.Qty = proxyProjectTrans.Qty;
			axProjTrans.Worker = proxyProjectTrans.WorkerId;
			axProjTrans.SalesPrice = proxyProjectTrans.SalesPrice;
			axProjTrans.CostPrice = proxyProjectTrans.CostPrice;
			axProjTrans.Resource = proxyProjectTrans.ResourceId;
			if (!EqualHelper.Equal(proxyProjectTrans.SalesCurrencyId, ""))
			{
				axProjTrans.SalesCurrencyId = EdtHelper.GetEdtStringTruncated(proxyProjectTrans.SalesCurrencyId, "ProjSalesCurrencyCode");
			}
			if (!EqualHelper.Equal(proxyProjectTrans.CategoryId, ""))
			{
				axProjTrans.CategoryId = EdtHelper.GetEdtStringTruncated(proxyProjectTrans.CategoryId, "ProjCategoryCostId");
				// categoryModified is called right after the category is assigned, and only then,
				// so a proxy without a category never triggers it.
				axProjTrans.categoryModified();
			}
			if (!EqualHelper.Equal(proxyProjectTrans.LinePropertyId, ""))
			{
				axProjTrans.LinePropertyId = EdtHelper.GetEdtStringTruncated(proxyProjectTrans.LinePropertyId, "ProjLinePropertyId");
			}
			if (!EqualHelper.Equal(proxyProjectTrans.TaxGroupSales, ""))
			{
				axProjTrans.TaxGroupSales = EdtHelper.GetEdtStringTruncated(proxyProjectTrans.TaxGroupSales, "TaxGroupJournal");
			}
			if (!EqualHelper.Equal(proxyProjectTrans.TaxItemGroupSales, ""))
			{
				axProjTrans.TaxItemGroupSales = EdtHelper.GetEdtStringTruncated(proxyProjectTrans.TaxItemGroupSales, "TaxGroupJournal");
			}
			// RecId -1 is the marker that InsertLineItem checks before it validates and inserts a
			// project row.
			axProjTrans.RecId = -1L;
			result = axProjTrans;
			return result;
		}
		/// <summary>
		/// Helper function for building SpecTrans
		/// </summary>
		/// <param name="NorvaDor.SpecTrans proxySpecTrans">
		/// 
		/// </param>
		/// <returns> 
		/// The SpecTrans object
		/// </returns>
		private static SpecTrans buildAxSpecTrans(NorvaDor.SpecTrans proxySpecTrans)
		{
			// Copies settlement fields from the proxy onto an unsaved SpecTrans, cutting codes and
			// company ids to their EDT lengths and casting integer flags to their enums.
			// SpecCompany, SpecRecId and SpecTableId set here are overwritten in InsertLineItem
			// before the insert.
			SpecTrans result;
			SpecTrans axSpecTrans = new SpecTrans();
			axSpecTrans.Initvalue();
			axSpecTrans.Balance01 = proxySpecTrans.Balance01;
			axSpecTrans.CashDiscToTake = proxySpecTrans.CashDiscToTake;
			axSpecTrans.Code = EdtHelper.GetEdtStringTruncated(proxySpecTrans.Code, "KeyValue");
			axSpecTrans.CrossRate = proxySpecTrans.CrossRate;
			axSpecTrans.ErrorCodePayment = EdtHelper.GetEdtStringTruncated(proxySpecTrans.ErrorCodePayment, "ErrorCodePayment");
			axSpecTrans.FullSettlement = (NoYes)proxySpecTrans.FullSettlementInt;
			axSpecTrans.Payment = (NoYes)proxySpecTrans.PaymentInt;
			axSpecTrans.PaymentStatus = (CustVendPaymStatus)proxySpecTrans.PaymentStatus;
			axSpecTrans.RefCompany = EdtHelper.GetEdtStringTruncated(proxySpecTrans.RefCompany, "CompanyId");
			axSpecTrans.RefRecId = proxySpecTrans.RefRecId;
			axSpecTrans.RefTableId = proxySpecTrans.RefTableId;
			axSpecTrans.SelectedDateUsedToCalcCashDisc = CastHelper.SysDateTimeToDate(proxySpecTrans.SelectedDateUsedToCalcCashDisc);
			axSpecTrans.SpecCompany = EdtHelper.GetEdtStringTruncated(proxySpecTrans.SpecCompany, "CompanyId");
			axSpecTrans.SpecRecId = proxySpecTrans.SpecRecId;
			axSpecTrans.SpecTableId = proxySpecTrans.SpecTableId;
			axSpecTrans.RecId = -1L;
			result = axSpecTrans;
			return result;
		}
		/// <summary>
		/// Helper function for building TaxUncommitted
		/// </summary>
		/// <param name="NorvaDor.TaxUncommitted proxyTax">
		/// 
		/// </param>
		/// <returns> 
		/// The TaxUncommitted object
		/// </returns>
		private static TaxUncommitted buildAxTax(NorvaDor.TaxUncommitted proxyTax)
		{
			// Only the tax amount is carried over, into both SourceRegulateAmountCur and
			// TaxInCostPriceRegulated. InsertLineItem sums SourceRegulateAmountCur across the list
			// to correct the line's tax, and no code here inserts these buffers.
			TaxUncommitted result;
			TaxUncommitted axTax = new TaxUncommitted();
			axTax.Initvalue();
			axTax.SourceRegulateAmountCur = proxyTax.TaxAmount;
			axTax.TaxInCostPriceRegulated = proxyTax.TaxAmount;
			axTax.RecId = -1L;
			result = axTax;
			return result;
		}
		/// <summary>
		/// Contains the CoC helper methods and static fields
		/// used by the chain of command decorators.
		/// </summary>
		public class AlvobexLedgerJournalCoCHelper
		{
			/// <summary>
			/// One delegate type per public operation, matching its parameter list and return type;
			/// the lists below hold the registered delegates in the order they are called.
			/// </summary>
			public delegate bool ValidateLineItemDelegate(LedgerJournalTrans arg0, string arg1);
			public delegate bool ValidateProjectLineItemDelegate(LedgerJournalTrans arg0, LedgerJournalTrans_Project arg1, string arg2);
			public delegate bool ValidateTaxItemDelegate(LedgerJournalTrans arg0, string arg1);
			public delegate bool InsertTableInCompanyDelegate(string arg0, LedgerTableContainer arg1, AXTableResult arg2);
			public delegate void InsertTableDelegate(LedgerJournalTable arg0, AXTableResult arg1);
			public delegate bool InsertVoucherInCompanyDelegate(string arg0, LedgerTableContainer arg1, LedgerVoucherContainer arg2, AXVoucherResult arg3);
			public delegate bool DeleteTableInCompanyDelegate(string arg0, long arg1, AXTableResult arg2);
			public delegate bool DeleteTableDelegate(long arg0, AXTableResult arg1);
			public delegate NumberSeq GetNextJournalNumDelegate(LedgerJournalTable arg0);
			public delegate string GetNextVoucherNumDelegate(string arg0);
			/// <summary>
			/// Per-operation delegate lists. They are static, so every caller in the process shares
			/// them. The initial capacity of 4 is not a limit. An empty list makes the public
			/// method skip the session stack and call its Impl directly.
			/// </summary>
			public static List<ValidateLineItemDelegate> validateLineItemList = new List<ValidateLineItemDelegate>(4);
			public static List<ValidateProjectLineItemDelegate> validateProjectLineItemList = new List<ValidateProjectLineItemDelegate>(4);
			public static List<ValidateTaxItemDelegate> validateTaxItemList = new List<ValidateTaxItemDelegate>(4);
			public static List<InsertTableInCompanyDelegate> InsertTableInCompanyList = new List<InsertTableInCompanyDelegate>(4);
			public static List<InsertTableDelegate> InsertTableList = new List<InsertTableDelegate>(4);
			public static List<InsertVoucherInCompanyDelegate> InsertVoucherInCompanyList = new List<InsertVoucherInCompanyDelegate>(4);
			public static List<DeleteTableInCompanyDelegate> DeleteTableInCompanyList = new List<DeleteTableInCompanyDelegate>(4);
			public static List<DeleteTableDelegate> DeleteTableList = new List<DeleteTableDelegate>(4);
			public static List<GetNextJournalNumDelegate> GetNextJournalNumList = new List<GetNextJournalNumDelegate>(4);
			public static List<GetNextVoucherNumDelegate> GetNextVoucherNumList = new List<GetNextVoucherNumDelegate>(4);
			/// <summary>
			/// Chain of command method for validateLineItem
			/// </summary>
			[DebuggerHidden]
			public static bool validateLineItemNext(AlvobexLedgerJournal instance, LedgerJournalTrans arg0, string arg1)
			{
				// Reads this session's top index for validateLineItem, replaces it with index + 1,
				// and calls the delegate at that index, returning its result. When there is no
				// stack, the stack is empty, or the index has reached the list length,
				// validateLineItemImpl runs instead. Example with one delegate: the first call
				// runs delegate 0 and stores 1; a second call finds 1 not below 1 and runs the
				// implementation.
				Stack<int> localCallCount = currentChainValidateLineItemCount();
				if (localCallCount != null && validateLineItemList != null && localCallCount.Count > 0)
				{
					int nextCallIndex;
					if ((nextCallIndex = localCallCount.Peek()) < validateLineItemList.Count)
					{
						ValidateLineItemDelegate @delegate = validateLineItemList[nextCallIndex];
						LedgerJournalTrans _arg0_ = arg0;
						string _arg1_ = arg1;
						Stack<int> stack = localCallCount;
						// The index is advanced before the delegate runs, so a delegate that calls
						// Next again moves on to the following entry instead of calling itself.
						stack.Pop();
						stack.Push(nextCallIndex + 1);
						return @delegate(_arg0_, _arg1_);
					}
				}
				return validateLineItemImpl(arg0, arg1);
			}
			/// <summary>
			/// Chain of command method for validateProjectLineItem
			/// </summary>
			[DebuggerHidden]
			public static bool validateProjectLineItemNext(AlvobexLedgerJournal instance, LedgerJournalTrans arg0, LedgerJournalTrans_Project arg1, string arg2)
			{
				// Same index walk as validateLineItemNext, over validateProjectLineItemList and
				// its own session stack, ending in validateProjectLineItemImpl.
				Stack<int> localCallCount = currentChainValidateProjectLineItemCount();
				if (localCallCount != null && validateProjectLineItemList != null && localCallCount.Count > 0)
				{
					int nextCallIndex;
					if ((nextCallIndex = localCallCount.Peek()) < validateProjectLineItemList.Count)
					{
						ValidateProjectLineItemDelegate @delegate = validateProjectLineItemList[nextCallIndex];
						LedgerJournalTrans _arg0_ = arg0;
						LedgerJournalTrans_Project _arg1_ = arg1;
						string _arg2_ = arg2;
						Stack<int> stack = localCallCount;
						stack.Pop();
						stack.Push(nextCallIndex + 1);
						return @delegate(_arg0_, _arg1_, _arg2_);
					}
				}
				return validateProjectLineItemImpl(arg0, arg1, arg2);
			}
			/// <summary>
			/// Chain of command method for validateTaxItem
			/// </summary>
			[DebuggerHidden]
			public static bool validateTaxItemNext(AlvobexLedgerJournal instance, LedgerJournalTrans arg0, string arg1)
			{
				// Same index walk as validateLineItemNext, over validateTaxItemList, ending in
				// validateTaxItemImpl.
				Stack<int> localCallCount = currentChainValidateTaxItemCount();
				if (localCallCount != null && validateTaxItemList != null && localCallCount.Count > 0)
				{
					int nextCallIndex;
					if ((nextCallIndex = localCallCount.Peek()) < validateTaxItemList.Count)
					{
						ValidateTaxItemDelegate @delegate = validateTaxItemList[nextCallIndex];
						LedgerJournalTrans _arg0_ = arg0;
						string _arg1_ = arg1;
						Stack<int> stack = localCallCount;
						stack.Pop();
						stack.Push(nextCallIndex + 1);
						return @delegate(_arg0_, _arg1_);
					}
				}
				return validateTaxItemImpl(arg0, arg1);
			}
			/// <summary>
			/// Chain of command method for InsertTableInCompany
			/// </summary>
			[DebuggerHidden]
			public static bool InsertTableInCompanyNext(AlvobexLedgerJournal instance, string arg0, LedgerTableContainer arg1, AXTableResult arg2)
			{
				// Same index walk as validateLineItemNext, over InsertTableInCompanyList, ending
				// in InsertTableInCompanyImpl.
				Stack<int> localCallCount = currentChainInsertTableInCompanyCount();
				if (localCallCount != null && InsertTableInCompanyList != null && localCallCount.Count > 0)
				{
					int nextCallIndex;
					if ((nextCallIndex = localCallCount.Peek()) < InsertTableInCompanyList.Count)
					{
						InsertTableInCompanyDelegate @delegate = InsertTableInCompanyList[nextCallIndex];
						string _arg0_ = arg0;
						LedgerTableContainer _arg1_ = arg1;
						AXTableResult _arg2_ = arg2;
						Stack<int> stack = localCallCount;
						stack.Pop();
						stack.Push(nextCallIndex + 1);
						return @delegate(_arg0_, _arg1_, _arg2_);
					}
				}
				return InsertTableInCompanyImpl(arg0, arg1, arg2);
			}
			/// <summary>
			/// Chain of command method for InsertTable
			/// </summary>
			[DebuggerHidden]
			public static void InsertTableNext(AlvobexLedgerJournal instance, LedgerJournalTable arg0, AXTableResult arg1)
			{
				// Same index walk for the void InsertTable. When a delegate runs, the method
				// returns right after it, and InsertTableImpl runs only once the list is used up
				// or no stack exists.
				Stack<int> localCallCount = currentChainInsertTableCount();
				if (localCallCount != null && InsertTableList != null && localCallCount.Count > 0)
				{
					int nextCallIndex;
					if ((nextCallIndex = localCallCount.Peek()) < InsertTableList.Count)
					{
						InsertTableDelegate @delegate = InsertTableList[nextCallIndex];
						LedgerJournalTable _arg0_ = arg0;
						AXTableResult _arg1_ = arg1;
						Stack<int> stack = localCallCount;
						stack.Pop();
						stack.Push(nextCallIndex + 1);
						@delegate(_arg0_, _arg1_);
						return;
					}
				}
				InsertTableImpl(arg0, arg1);
			}
			/// <summary>
			/// Chain of command method for InsertVoucherInCompany
			/// </summary>
			[DebuggerHidden]
			public static bool InsertVoucherInCompanyNext(AlvobexLedgerJournal instance, string arg0, LedgerTableContainer arg1, LedgerVoucherContainer arg2, AXVoucherResult arg3)
			{
				// Same index walk as validateLineItemNext, over InsertVoucherInCompanyList, ending
				// in InsertVoucherInCompanyImpl.
				Stack<int> localCallCount = currentChainInsertVoucherInCompanyCount();
				if (localCallCount != null && InsertVoucherInCompanyList != null && localCallCount.Count > 0)
				{
					int nextCallIndex;
					if ((nextCallIndex = localCallCount.Peek()) < InsertVoucherInCompanyList.Count)
					{
						InsertVoucherInCompanyDelegate @delegate = InsertVoucherInCompanyList[nextCallIndex];
						string _arg0_ = arg0;
						LedgerTableContainer _arg1_ = arg1;
						LedgerVoucherContainer _arg2_ = arg2;
						AXVoucherResult _arg3_ = arg3;
						Stack<int> stack = localCallCount;
						stack.Pop();
						stack.Push(nextCallIndex + 1);
						return @delegate(_arg0_, _arg1_, _arg2_, _arg3_);
					}
				}
				return InsertVoucherInCompanyImpl(arg0, arg1, arg2, arg3);
			}
			/// <summary>
			/// Chain of command method for DeleteTableInCompany
			/// </summary>
			[DebuggerHidden]
			public static bool DeleteTableInCompanyNext(AlvobexLedgerJournal instance, string arg0, long arg1, AXTableResult arg2)
			{
				// Same index walk as validateLineItemNext, over DeleteTableInCompanyList, ending
				// in DeleteTableInCompanyImpl.
				Stack<int> localCallCount = currentChainDeleteTableInCompanyCount();
				if (localCallCount != null && DeleteTableInCompanyList != null && localCallCount.Count > 0)
				{
					int nextCallIndex;
					if ((nextCallIndex = localCallCount.Peek()) < DeleteTableInCompanyList.Count)
					{
						DeleteTableInCompanyDelegate @delegate = DeleteTableInCompanyList[nextCallIndex];
						string _arg0_ = arg0;
						long _arg1_ = arg1;
						AXTableResult _arg2_ = arg2;
						Stack<int> stack = localCallCount;
						stack.Pop();
						stack.Push(nextCallIndex + 1);
						return @delegate(_arg0_, _arg1_, _arg2_);
					}
				}
				return DeleteTableInCompanyImpl(arg0, arg1, arg2);
			}
			/// <summary>
			/// Chain of command method for DeleteTable
			/// </summary>
			[DebuggerHidden]
			public static bool DeleteTableNext(AlvobexLedgerJournal instance, long arg0, AXTableResult arg1)
			{
				// Same index walk as validateLineItemNext, over DeleteTableList, ending in
				// DeleteTableImpl.
				Stack<int> localCallCount = currentChainDeleteTableCount();
				if (localCallCount != null && DeleteTableList != null && localCallCount.Count > 0)
				{
					int nextCallIndex;
					if ((nextCallIndex = localCallCount.Peek()) < DeleteTableList.Count)
					{
						DeleteTableDelegate @delegate = DeleteTableList[nextCallIndex];
						long _arg0_ = arg0;
						AXTableResult _arg1_ = arg1;
						Stack<int> stack = localCallCount;
						stack.Pop();
						stack.Push(nextCallIndex + 1);
						return @delegate(_arg0_, _arg1_);
					}
				}
				return DeleteTableImpl(arg0, arg1);
			}
			/// <summary>
			/// Chain of command method for GetNextJournalNum
			/// </summary>
			[DebuggerHidden]
			public static NumberSeq GetNextJournalNumNext(AlvobexLedgerJournal instance, LedgerJournalTable arg0)
			{
				// Same index walk as validateLineItemNext, over GetNextJournalNumList, ending in
				// GetNextJournalNumImpl.
				Stack<int> localCallCount = currentChainGetNextJournalNumCount();
				if (localCallCount != null && GetNextJournalNumList != null && localCallCount.Count > 0)
				{
					int nextCallIndex;
					if ((nextCallIndex = localCallCount.Peek()) < GetNextJournalNumList.Count)
					{
						GetNextJournalNumDelegate @delegate = GetNextJournalNumList[nextCallIndex];
						LedgerJournalTable _arg0_ = arg0;
						Stack<int> stack = localCallCount;
						stack.Pop();
						stack.Push(nextCallIndex + 1);
						return @delegate(_arg0_);
					}
				}
				return GetNextJournalNumImpl(arg0);
			}
			/// <summary>
			/// Chain of command method for GetNextVoucherNum
			/// </summary>
			[DebuggerHidden]
			public static string GetNextVoucherNumNext(AlvobexLedgerJournal instance, string arg0)
			{
				// Same index walk as validateLineItemNext, over GetNextVoucherNumList, ending in
				// GetNextVoucherNumImpl.
				Stack<int> localCallCount = currentChainGetNextVoucherNumCount();
				if (localCallCount != null && GetNextVoucherNumList != null && localCallCount.Count > 0)
				{
					int nextCallIndex;
					if ((nextCallIndex = localCallCount.Peek()) < GetNextVoucherNumList.Count)
					{
						GetNextVoucherNumDelegate @delegate = GetNextVoucherNumList[nextCallIndex];
						string _arg0_ = arg0;
						Stack<int> stack = localCallCount;
						stack.Pop();
						stack.Push(nextCallIndex + 1);
						return @delegate(_arg0_);
					}
				}
				return GetNextVoucherNumImpl(arg0);
			}
		}
		/// <summary>
		/// Returns the stack stored under chainKey in this instance's dictionary. The dictionary is
		/// created on first use, and an empty stack is added for a key not seen before, so repeated
		/// calls with the same key return the same stack.
		/// </summary>
		private Stack<int> currentChainCount(string chainKey)
		{
			if (currentChainCounts == null)
			{
				currentChainCounts = new Dictionary<string, Stack<int>>();
			}
			Stack<int> chainKeyStack;
			if (currentChainCounts.TryGetValue(chainKey, out chainKeyStack))
			{
				return chainKeyStack;
			}
			else
			{
				chainKeyStack = new Stack<int>();
				currentChainCounts.Add(chainKey, chainKeyStack);
				return chainKeyStack;
			}
		}
		/// <summary>
		/// Removes the stack for chainKey; Dictionary.Remove ignores a key that is not present.
		/// </summary>
		private void clearCurrentChainCount(string chainKey)
		{
			currentChainCounts.Remove(chainKey);
		}
		/// <summary>
		/// Each accessor pair reads or writes one object through XppSessionStaticVariableHelper,
		/// under a key built from this type's handle and a fixed slot number. Slot 1 belongs to
		/// validateLineItem, and the following pairs use 2 through 10 in the order of the public
		/// methods. The getter returns null until a public method stores a stack, and the public
		/// methods store null again once their last frame is popped.
		/// </summary>
		[SpecialName]
		public static Stack<int> currentChainValidateLineItemCount()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexLedgerJournal).TypeHandle.Value, 1));
		}
		[SpecialName]
		public static void currentChainValidateLineItemCount(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexLedgerJournal).TypeHandle.Value, 1), value);
		}
		/// <summary>
		/// Slot 2 holds the stack for validateProjectLineItem.
		/// </summary>
		[SpecialName]
		public static Stack<int> currentChainValidateProjectLineItemCount()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexLedgerJournal).TypeHandle.Value, 2));
		}
		[SpecialName]
		public static void currentChainValidateProjectLineItemCount(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexLedgerJournal).TypeHandle.Value, 2), value);
		}
		/// <summary>
		/// Slot 3 holds the stack for validateTaxItem.
		/// </summary>
		[SpecialName]
		public static Stack<int> currentChainValidateTaxItemCount()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexLedgerJournal).TypeHandle.Value, 3));
		}
		[SpecialName]
		public static void currentChainValidateTaxItemCount(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexLedgerJournal).TypeHandle.Value, 3), value);
		}
		/// <summary>
		/// Slot 4 holds the stack for InsertTableInCompany.
		/// </summary>
		[SpecialName]
		public static Stack<int> currentChainInsertTableInCompanyCount()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexLedgerJournal).TypeHandle.Value, 4));
		}
		[SpecialName]
		public static void currentChainInsertTableInCompanyCount(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexLedgerJournal).TypeHandle.Value, 4), value);
		}
		/// <summary>
		/// Slot 5 holds the stack for InsertTable.
		/// </summary>
		[SpecialName]
		public static Stack<int> currentChainInsertTableCount()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexLedgerJournal).TypeHandle.Value, 5));
		}
		[SpecialName]
		public static void currentChainInsertTableCount(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexLedgerJournal).TypeHandle.Value, 5), value);
		}
		/// <summary>
		/// Slot 6 holds the stack for InsertVoucherInCompany.
		/// </summary>
		[SpecialName]
		public static Stack<int> currentChainInsertVoucherInCompanyCount()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexLedgerJournal).TypeHandle.Value, 6));
		}
		[SpecialName]
		public static void currentChainInsertVoucherInCompanyCount(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexLedgerJournal).TypeHandle.Value, 6), value);
		}
		/// <summary>
		/// Slot 7 holds the stack for DeleteTableInCompany.
		/// </summary>
		[SpecialName]
		public static Stack<int> currentChainDeleteTableInCompanyCount()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexLedgerJournal).TypeHandle.Value, 7));
		}
		[SpecialName]
		public static void currentChainDeleteTableInCompanyCount(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexLedgerJournal).TypeHandle.Value, 7), value);
		}
		/// <summary>
		/// Slot 8 holds the stack for DeleteTable.
		/// </summary>
		[SpecialName]
		public static Stack<int> currentChainDeleteTableCount()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexLedgerJournal).TypeHandle.Value, 8));
		}
		[SpecialName]
		public static void currentChainDeleteTableCount(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexLedgerJournal).TypeHandle.Value, 8), value);
		}
		/// <summary>
		/// Slot 9 holds the stack for GetNextJournalNum.
		/// </summary>
		[SpecialName]
		public static Stack<int> currentChainGetNextJournalNumCount()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexLedgerJournal).TypeHandle.Value, 9));
		}
		[SpecialName]
		public static void currentChainGetNextJournalNumCount(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexLedgerJournal).TypeHandle.Value, 9), value);
		}
		/// <summary>
		/// Slot 10 holds the stack for GetNextVoucherNum.
		/// </summary>
		[SpecialName]
		public static Stack<int> currentChainGetNextVoucherNumCount()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexLedgerJournal).TypeHandle.Value, 10));
		}
		[SpecialName]
		public static void currentChainGetNextVoucherNumCount(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexLedgerJournal).TypeHandle.Value, 10), value);
		}
		/// <summary>
		/// Extension support
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal new object __Extensions
		{
			// Returns the extension objects attached to this instance. The RootHidden attribute
			// makes the debugger show them directly at the instance's level instead of under a
			// property node.
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AlvobexLedgerJournal), this);
			}
		}
	}
}
