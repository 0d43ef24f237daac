using Microsoft.Dynamics.Ax.Xpp;
using System;

namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	public class AlvobexUtil : XppObjectBase
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_AlvobexUtilId;
		public static XppPrePostDelegate prePost1;
		public static XppPrePostDelegate prePost2;
		public static XppPrePostDelegate prePost3;
		public static XppPrePostDelegate prePost4;
		public static XppPrePostDelegate prePost5;
		public static XppPrePostDelegate prePost6;
		public static XppPrePostDelegate prePost7;
		public static XppPrePostDelegate prePost8;
		public static XppPrePostDelegate prePost9;
		public static XppPrePostDelegate prePost10;
		public static XppPrePostDelegate prePost11;
		public static XppPrePostDelegate prePost12;
		public static XppPrePostDelegate prePost13;
		public static XppPrePostDelegate prePost14;
		public static XppPrePostDelegate prePost15;
		public static XppPrePostDelegate prePost16;
		public static XppPrePostDelegate prePost17;
		public static XppPrePostDelegate prePost18;
		public static XppPrePostDelegate prePost19;
		public static XppPrePostDelegate prePost20;
		public static XppPrePostDelegate prePost21;
		public static XppPrePostDelegate prePost22;
		public static XppPrePostDelegate prePost23;
		public static XppPrePostDelegate prePost24;
		public static XppPrePostDelegate prePost25;
		public static XppPrePostDelegate prePost26;
		public static XppPrePostDelegate prePost27;
		public static XppPrePostDelegate prePost28;
		public static XppPrePostDelegate prePost29;
		public static XppPrePostDelegate prePost30;
		public static XppPrePostDelegate prePost31;
		public static XppPrePostDelegate prePost32;
		public static XppPrePostDelegate prePost33;
		public static XppPrePostDelegate prePost34;
		public static XppPrePostDelegate prePost35;
		public static XppPrePostDelegate prePost36;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __cocReentrantCallCountMap;

		[System.Diagnostics.DebuggerHidden]
		public AlvobexUtil()
		{
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static AlvobexUtil()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("AlvobexUtil");
				__k_AlvobexUtilId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("AlvobexUtil");
			}
			catch (System.Exception ie)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ie);
			}
		}

		public override int handle()
		{
			return __k_AlvobexUtilId;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden]
		public static long createDefaultDimension([System.Runtime.InteropServices.InAttribute()] object[] _attr, [System.Runtime.InteropServices.InAttribute()] object[] _value, [System.Runtime.InteropServices.InAttribute()] bool _createIfNotFound, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefaultValues)
		{
			if (useDefaultValues)
			{
				_createIfNotFound = true;
			}

			if (AlvobexUtilCoCHelper.createDefaultDimensionList.Count > 0)
			{
				try
				{
					if (current_callstack_original_createDefaultDimension == null) current_callstack_original_createDefaultDimension = new System.Collections.Generic.Stack< /*Entry Count*/int>();

					current_callstack_original_createDefaultDimension.Push(0);
					return AlvobexUtilCoCHelper.createDefaultDimension(null, _attr, _value, _createIfNotFound, useDefaultValues);
				}
				finally
				{
					current_callstack_original_createDefaultDimension.Pop();
					if (current_callstack_original_createDefaultDimension.Count <= 0)
					{
						current_callstack_original_createDefaultDimension = null;
					}
				}
			}

			return original_createDefaultDimension(_attr, _value, _createIfNotFound, useDefaultValues);
		}

		[System.Diagnostics.DebuggerHidden]
		public static long createDefaultDimension([System.Runtime.InteropServices.InAttribute()] object[] _attr, [System.Runtime.InteropServices.InAttribute()] object[] _value)
		{
			bool _createIfNotFound = default(bool);

			return createDefaultDimension(_attr, _value, _createIfNotFound, true);
		}

		[System.Diagnostics.DebuggerHidden]
		public static long createDefaultDimension([System.Runtime.InteropServices.InAttribute()] object[] _attr, [System.Runtime.InteropServices.InAttribute()] object[] _value, [System.Runtime.InteropServices.InAttribute()] bool _createIfNotFound)
		{
			return createDefaultDimension(_attr, _value, _createIfNotFound, false);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public static long original_createDefaultDimension([System.Runtime.InteropServices.InAttribute()] object[] _attr, [System.Runtime.InteropServices.InAttribute()] object[] _value, [System.Runtime.InteropServices.InAttribute()] bool _createIfNotFound, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefaultValues)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			long result;

			try
			{
				flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AlvobexUtil.createDefaultDimension", 33, "Gardenex Systems");

				if (prePost1 != null || prePost2 != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);

					if (prePost1 != null)
					{
						xppPrePostArgs.addArg("_attr", _attr);
						xppPrePostArgs.addArg("_value", _value);
						xppPrePostArgs.addArg("_createIfNotFound", _createIfNotFound);

						prePost1(xppPrePostArgs);

						_attr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs.getArg("_attr"));
						_value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs.getArg("_value"));
						_createIfNotFound = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_createIfNotFound"));
					}
				}

				DimensionAttributeValueSetStorage _DimensionAttributeValueSetStorage = new DimensionAttributeValueSetStorage();
				long _RetVal = (long)0;
				int _i = 0;
				DimensionAttribute _DimensionAttribute = new DimensionAttribute();
				DimensionAttributeValue _DimensionAttributeValue = new DimensionAttributeValue();
				object[] _holder37 = _attr;
				object[] _holder38 = _value;
				string _Value = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

				if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(_holder37) > Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(_holder38))
				{
					throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error("createDefaultDimension: There are more attributes specified than values"));
				}

				_i = 1;

				while (_i <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(_holder37))
				{
					_DimensionAttribute = DimensionAttribute.findByName(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_holder37, _i)));

					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_DimensionAttribute.RecId, 0))
					{
						throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus((object)"createDefaultDimension: Invalid attribute name: ", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_holder37, _i)))));
					}

					_Value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_holder38, _i));

					if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_Value, ""))
					{
						_DimensionAttributeValue = DimensionAttributeValue.findByDimensionAttributeAndValue(_DimensionAttribute, _Value, false, _createIfNotFound);
						_DimensionAttributeValueSetStorage.addItem(_DimensionAttributeValue);
					}

					_i++;
				}

				_RetVal = _DimensionAttributeValueSetStorage.save();

				result = _RetVal;

				if (prePost2 != null)
				{
					xppPrePostArgs.setArg("_attr", _attr);
					xppPrePostArgs.setArg("_value", _value);
					xppPrePostArgs.setArg("_createIfNotFound", _createIfNotFound);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					prePost2(xppPrePostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				if (flag)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AlvobexUtil.createDefaultDimension", 33, "Gardenex Systems");
				}
			}

			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public static string date2strUTC([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date d)
		{
			if (AlvobexUtilCoCHelper.date2strUTCList.Count > 0)
			{
				try
				{
					if (current_callstack_original_date2strUTC == null) current_callstack_original_date2strUTC = new System.Collections.Generic.Stack< /*Entry Count*/int>();

					current_callstack_original_date2strUTC.Push(0);
					return AlvobexUtilCoCHelper.date2strUTC(null, d);
				}
				finally
				{
					current_callstack_original_date2strUTC.Pop();
					if (current_callstack_original_date2strUTC.Count <= 0)
					{
						current_callstack_original_date2strUTC = null;
					}
				}
			}

			return original_date2strUTC(d);
		}

		public static string original_date2strUTC([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date d)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			string result;

			try
			{
				flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AlvobexUtil.date2strUTC", 33, "Gardenex Systems");

				if (prePost3 != null || prePost4 != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);

					if (prePost3 != null)
					{
						xppPrePostArgs.addArg("d", d);

						prePost3(xppPrePostArgs);

						d = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("d"));
					}
				}

				result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Date2Str(d, 321, 2, 3, 2, 3, 4);

				if (prePost4 != null)
				{
					xppPrePostArgs.setArg("d", d);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					prePost4(xppPrePostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				if (flag)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AlvobexUtil.date2strUTC", 33, "Gardenex Systems");
				}
			}

			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date scheduledRunToDate([System.Runtime.InteropServices.InAttribute()] alvobexScheduledRunDate _runDate)
		{
			if (AlvobexUtilCoCHelper.scheduledRunToDateList.Count > 0)
			{
				try
				{
					if (current_callstack_original_scheduledRunToDate == null) current_callstack_original_scheduledRunToDate = new System.Collections.Generic.Stack< /*Entry Count*/int>();

					current_callstack_original_scheduledRunToDate.Push(0);
					return AlvobexUtilCoCHelper.scheduledRunToDate(null, _runDate);
				}
				finally
				{
					current_callstack_original_scheduledRunToDate.Pop();
					if (current_callstack_original_scheduledRunToDate.Count <= 0)
					{
						current_callstack_original_scheduledRunToDate = null;
					}
				}
			}

			return original_scheduledRunToDate(_runDate);
		}

		public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date original_scheduledRunToDate([System.Runtime.InteropServices.InAttribute()] alvobexScheduledRunDate _runDate)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;

			try
			{
				flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AlvobexUtil.scheduledRunToDate", 33, "Gardenex Systems");

				if (prePost5 != null || prePost6 != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);

					if (prePost5 != null)
					{
						xppPrePostArgs.addArg("_runDate", _runDate);

						prePost5(xppPrePostArgs);

						_runDate = (alvobexScheduledRunDate)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_runDate"));
					}
				}

				Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _now = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date _today = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();

				_now = DateTimeUtil.utcNow();
				_today = DateTimeUtil.date(_now);

				alvobexScheduledRunDate _holder43 = _runDate;

				if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_holder43, alvobexScheduledRunDate.PreviousDate))
				{
					result = DateTimeUtil.date(DateTimeUtil.addDays(_now, -1));
				}
				else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_holder43, alvobexScheduledRunDate.FirstOfCurrent))
				{
					result = Global.dateStartMth(_today);
				}
				else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_holder43, alvobexScheduledRunDate.LastOfPrevious))
				{
					result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EndMonth(DateTimeUtil.date(DateTimeUtil.addMonths(_now, -1)));
				}
				else
				{
					result = _today;
				}

				if (prePost6 != null)
				{
					xppPrePostArgs.setArg("_runDate", _runDate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					prePost6(xppPrePostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				if (flag)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AlvobexUtil.scheduledRunToDate", 33, "Gardenex Systems");
				}
			}

			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public static int enumNametoValue([System.Runtime.InteropServices.InAttribute()] BECMAPPINGDESTINATIONS _DestinationID, [System.Runtime.InteropServices.InAttribute()] string _name)
		{
			if (AlvobexUtilCoCHelper.enumNametoValueList.Count > 0)
			{
				try
				{
					if (current_callstack_original_enumNametoValue == null) current_callstack_original_enumNametoValue = new System.Collections.Generic.Stack< /*Entry Count*/int>();

					current_callstack_original_enumNametoValue.Push(0);
					return AlvobexUtilCoCHelper.enumNametoValue(null, _DestinationID, _name);
				}
				finally
				{
					current_callstack_original_enumNametoValue.Pop();
					if (current_callstack_original_enumNametoValue.Count <= 0)
					{
						current_callstack_original_enumNametoValue = null;
					}
				}
			}

			return original_enumNametoValue(_DestinationID, _name);
		}

		public static int original_enumNametoValue([System.Runtime.InteropServices.InAttribute()] BECMAPPINGDESTINATIONS _DestinationID, [System.Runtime.InteropServices.InAttribute()] string _name)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			int result;

			try
			{
				flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AlvobexUtil.enumNametoValue", 33, "Gardenex Systems");

				if (prePost7 != null || prePost8 != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);

					if (prePost7 != null)
					{
						xppPrePostArgs.addArg("_DestinationID", _DestinationID);
						xppPrePostArgs.addArg("_name", _name);

						prePost7(xppPrePostArgs);

						_DestinationID = (BECMAPPINGDESTINATIONS)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_DestinationID"));
						_name = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_name"));
					}
				}

				SysDictEnum _SysDictEnum = null;
				string _strEnumName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				int _EnumInt = 0;
				BECMAPPINGDESTINATIONS _holder51 = _DestinationID;

				if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_holder51, BECMAPPINGDESTINATIONS.Ledger_Journal_Table))
				{
					_SysDictEnum = SysDictEnum.newName("AlvobexLJOURNAL");
					_EnumInt = _SysDictEnum.symbol2Value(_name);
				}
				else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_holder51, BECMAPPINGDESTINATIONS.Ledger_Journal_Transaction))
				{
					_SysDictEnum = SysDictEnum.newName("AlvobexLJTRANS");
					_EnumInt = _SysDictEnum.symbol2Value(_name);
				}
				else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_holder51, BECMAPPINGDESTINATIONS.Payment_Table))
				{
					_SysDictEnum = SysDictEnum.newName("BICPAYMENTJOURNAL");
					_EnumInt = _SysDictEnum.symbol2Value(_name);
				}
				else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_holder51, BECMAPPINGDESTINATIONS.Payment_Transaction))
				{
					_SysDictEnum = SysDictEnum.newName("BICPAYMENTTRANS");
					_EnumInt = _SysDictEnum.symbol2Value(_name);
				}

				result = _EnumInt;

				if (prePost8 != null)
				{
					xppPrePostArgs.setArg("_DestinationID", _DestinationID);
					xppPrePostArgs.setArg("_name", _name);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					prePost8(xppPrePostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				if (flag)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AlvobexUtil.enumNametoValue", 33, "Gardenex Systems");
				}
			}

			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public static int enumNametoValueIC([System.Runtime.InteropServices.InAttribute()] BICMAPPINGDESTINATIONSENUM _DestinationID, [System.Runtime.InteropServices.InAttribute()] string _name)
		{
			if (AlvobexUtilCoCHelper.enumNametoValueICList.Count > 0)
			{
				try
				{
					if (current_callstack_original_enumNametoValueIC == null) current_callstack_original_enumNametoValueIC = new System.Collections.Generic.Stack< /*Entry Count*/int>();

					current_callstack_original_enumNametoValueIC.Push(0);
					return AlvobexUtilCoCHelper.enumNametoValueIC(null, _DestinationID, _name);
				}
				finally
				{
					current_callstack_original_enumNametoValueIC.Pop();
					if (current_callstack_original_enumNametoValueIC.Count <= 0)
					{
						current_callstack_original_enumNametoValueIC = null;
					}
				}
			}

			return original_enumNametoValueIC(_DestinationID, _name);
		}

		public static int original_enumNametoValueIC([System.Runtime.InteropServices.InAttribute()] BICMAPPINGDESTINATIONSENUM _DestinationID, [System.Runtime.InteropServices.InAttribute()] string _name)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			int result;

			try
			{
				flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AlvobexUtil.enumNametoValueIC", 33, "Gardenex Systems");

				if (prePost9 != null || prePost10 != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);

					if (prePost9 != null)
					{
						xppPrePostArgs.addArg("_DestinationID", _DestinationID);
						xppPrePostArgs.addArg("_name", _name);

						prePost9(xppPrePostArgs);

						_DestinationID = (BICMAPPINGDESTINATIONSENUM)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_DestinationID"));
						_name = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_name"));
					}
				}

				SysDictEnum _SysDictEnum = null;
				string _strEnumName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				int _EnumInt = 0;

				_SysDictEnum = getDictEnumIC(_DestinationID);
				_EnumInt = _SysDictEnum.symbol2Value(_name);

				result = _EnumInt;

				if (prePost10 != null)
				{
					xppPrePostArgs.setArg("_DestinationID", _DestinationID);
					xppPrePostArgs.setArg("_name", _name);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					prePost10(xppPrePostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				if (flag)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AlvobexUtil.enumNametoValueIC", 33, "Gardenex Systems");
				}
			}

			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public static string enumValue2Name([System.Runtime.InteropServices.InAttribute()] BECMAPPINGDESTINATIONS DestinationID, [System.Runtime.InteropServices.InAttribute()] int fieldnumval)
		{
			if (AlvobexUtilCoCHelper.enumValue2NameList.Count > 0)
			{
				try
				{
					if (current_callstack_original_enumValue2Name == null) current_callstack_original_enumValue2Name = new System.Collections.Generic.Stack< /*Entry Count*/int>();

					current_callstack_original_enumValue2Name.Push(0);
					return AlvobexUtilCoCHelper.enumValue2Name(null, DestinationID, fieldnumval);
				}
				finally
				{
					current_callstack_original_enumValue2Name.Pop();
					if (current_callstack_original_enumValue2Name.Count <= 0)
					{
						current_callstack_original_enumValue2Name = null;
					}
				}
			}

			return original_enumValue2Name(DestinationID, fieldnumval);
		}

		public static string original_enumValue2Name([System.Runtime.InteropServices.InAttribute()] BECMAPPINGDESTINATIONS DestinationID, [System.Runtime.InteropServices.InAttribute()] int fieldnumval)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			string result;

			try
			{
				flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AlvobexUtil.enumValue2Name", 33, "Gardenex Systems");

				if (prePost11 != null || prePost12 != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);

					if (prePost11 != null)
					{
						xppPrePostArgs.addArg("DestinationID", DestinationID);
						xppPrePostArgs.addArg("fieldnumval", fieldnumval);

						prePost11(xppPrePostArgs);

						DestinationID = (BECMAPPINGDESTINATIONS)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("DestinationID"));
						fieldnumval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("fieldnumval"));
					}
				}

				string _name = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				SysDictEnum _SysDictEnum = null;
				int _enumnum = 0;
				BECMAPPINGDESTINATIONS _holder56 = DestinationID;

				if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_holder56, BECMAPPINGDESTINATIONS.Ledger_Journal_Table))
				{
					_SysDictEnum = SysDictEnum.newName("AlvobexLJOURNAL");
					_name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_SysDictEnum.value2Symbol(fieldnumval), "Name");
				}
				else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_holder56, BECMAPPINGDESTINATIONS.Ledger_Journal_Transaction))
				{
					_SysDictEnum = SysDictEnum.newName("AlvobexLJTRANS");
					_name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_SysDictEnum.value2Symbol(fieldnumval), "Name");
				}
				else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_holder56, BECMAPPINGDESTINATIONS.Payment_Table))
				{
					_SysDictEnum = SysDictEnum.newName("BICPAYMENTJOURNAL");
					_name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_SysDictEnum.value2Symbol(fieldnumval), "Name");
				}
				else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_holder56, BECMAPPINGDESTINATIONS.Payment_Transaction))
				{
					_SysDictEnum = SysDictEnum.newName("BICPAYMENTTRANS");
					_name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_SysDictEnum.value2Symbol(fieldnumval), "Name");
				}

				result = _name;

				if (prePost12 != null)
				{
					xppPrePostArgs.setArg("DestinationID", DestinationID);
					xppPrePostArgs.setArg("fieldnumval", fieldnumval);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					prePost12(xppPrePostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				if (flag)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AlvobexUtil.enumValue2Name", 33, "Gardenex Systems");
				}
			}

			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public static string enumValue2NameIC([System.Runtime.InteropServices.InAttribute()] BICMAPPINGDESTINATIONSENUM DestinationID, [System.Runtime.InteropServices.InAttribute()] int fieldnumval)
		{
			if (AlvobexUtilCoCHelper.enumValue2NameICList.Count > 0)
			{
				try
				{
					if (current_callstack_original_enumValue2NameIC == null) current_callstack_original_enumValue2NameIC = new System.Collections.Generic.Stack< /*Entry Count*/int>();

					current_callstack_original_enumValue2NameIC.Push(0);
					return AlvobexUtilCoCHelper.enumValue2NameIC(null, DestinationID, fieldnumval);
				}
				finally
				{
					current_callstack_original_enumValue2NameIC.Pop();
					if (current_callstack_original_enumValue2NameIC.Count <= 0)
					{
						current_callstack_original_enumValue2NameIC = null;
					}
				}
			}

			return original_enumValue2NameIC(DestinationID, fieldnumval);
		}

		public static string original_enumValue2NameIC([System.Runtime.InteropServices.InAttribute()] BICMAPPINGDESTINATIONSENUM DestinationID, [System.Runtime.InteropServices.InAttribute()] int fieldnumval)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			string result;

			try
			{
				flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AlvobexUtil.enumValue2NameIC", 33, "Gardenex Systems");

				if (prePost13 != null || prePost14 != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);

					if (prePost13 != null)
					{
						xppPrePostArgs.addArg("DestinationID", DestinationID);
						xppPrePostArgs.addArg("fieldnumval", fieldnumval);

						prePost13(xppPrePostArgs);

						DestinationID = (BICMAPPINGDESTINATIONSENUM)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("DestinationID"));
						fieldnumval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("fieldnumval"));
					}
				}

				string _name = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				SysDictEnum _SysDictEnum = null;
				int _enumnum = 0;

				_SysDictEnum = getDictEnumIC(DestinationID);
				_name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_SysDictEnum.value2Symbol(fieldnumval), "Name");

				result = _name;

				if (prePost14 != null)
				{
					xppPrePostArgs.setArg("DestinationID", DestinationID);
					xppPrePostArgs.setArg("fieldnumval", fieldnumval);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					prePost14(xppPrePostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				if (flag)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AlvobexUtil.enumValue2NameIC", 33, "Gardenex Systems");
				}
			}

			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public static System.Collections.Hashtable getDefaultDimensions([System.Runtime.InteropServices.InAttribute()] long defaultDimension)
		{
			if (AlvobexUtilCoCHelper.getDefaultDimensionsList.Count > 0)
			{
				try
				{
					if (current_callstack_original_getDefaultDimensions == null) current_callstack_original_getDefaultDimensions = new System.Collections.Generic.Stack< /*Entry Count*/int>();

					current_callstack_original_getDefaultDimensions.Push(0);
					return AlvobexUtilCoCHelper.getDefaultDimensions(null, defaultDimension);
				}
				finally
				{
					current_callstack_original_getDefaultDimensions.Pop();
					if (current_callstack_original_getDefaultDimensions.Count <= 0)
					{
						current_callstack_original_getDefaultDimensions = null;
					}
				}
			}

			return original_getDefaultDimensions(defaultDimension);
		}

		public static System.Collections.Hashtable original_getDefaultDimensions([System.Runtime.InteropServices.InAttribute()] long defaultDimension)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			System.Collections.Hashtable result;

			try
			{
				flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AlvobexUtil.getDefaultDimensions", 33, "Gardenex Systems");

				if (prePost15 != null || prePost16 != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);

					if (prePost15 != null)
					{
						xppPrePostArgs.addArg("defaultDimension", defaultDimension);

						prePost15(xppPrePostArgs);

						defaultDimension = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("defaultDimension"));
					}
				}

				DefaultDimensionView _DefaultDimensionView = new DefaultDimensionView();
				System.Collections.Hashtable _RetVal = null;

				_RetVal = new System.Collections.Hashtable();

				_DefaultDimensionView.Search(_DefaultDimensionView.__tablehandle());

				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((global::Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_DefaultDimensionView, DefaultDimensionView.__k_DefaultDimension_ID), (global::Microsoft.Dynamics.Ax.Xpp.exprNode)(new global::Microsoft.Dynamics.Ax.Xpp.valueNode(defaultDimension)), global::Microsoft.Dynamics.Ax.Xpp.BinaryOperationType.Equal), _DefaultDimensionView);

				System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> _fieldQCollection = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(_fieldQCollection, _DefaultDimensionView, _DefaultDimensionView.__tablehandle(), DefaultDimensionView.__k_Name_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending, Microsoft.Dynamics.Ax.Xpp.CorrelatedAggrOrder.NotApplicable);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(_fieldQCollection);

				while (_DefaultDimensionView.NextRec())
				{
					_RetVal[_DefaultDimensionView.Name] = _DefaultDimensionView.DisplayValue;
				}

				result = _RetVal;

				if (prePost16 != null)
				{
					xppPrePostArgs.setArg("defaultDimension", defaultDimension);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					prePost16(xppPrePostArgs);
					result = (System.Collections.Hashtable)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				if (flag)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AlvobexUtil.getDefaultDimensions", 33, "Gardenex Systems");
				}
			}

			return result;
		}

		private static SysDictEnum getDictEnumIC([System.Runtime.InteropServices.InAttribute()] BICMAPPINGDESTINATIONSENUM destinationID)
		{
			SysDictEnum _SysDictEnum = null;
			BICMAPPINGDESTINATIONSENUM _holder63 = destinationID;

			if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_holder63, BICMAPPINGDESTINATIONSENUM.Ledger_Journal_Table))
			{
				_SysDictEnum = SysDictEnum.newName("AlvobexLJOURNAL");
			}
			else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_holder63, BICMAPPINGDESTINATIONSENUM.Ledger_Journal_Transaction))
			{
				_SysDictEnum = SysDictEnum.newName("AlvobexLJTRANS");
			}
			else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_holder63, BICMAPPINGDESTINATIONSENUM.Vendor_Sync))
			{
				_SysDictEnum = SysDictEnum.newName("BICVENDORSYNCENUM");
			}
			else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_holder63, BICMAPPINGDESTINATIONSENUM.PO_Sync_Header))
			{
				_SysDictEnum = SysDictEnum.newName("BICPOSYNCHEADER");
			}
			else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_holder63, BICMAPPINGDESTINATIONSENUM.PO_Sync_Line))
			{
				_SysDictEnum = SysDictEnum.newName("BICPOSYNCLINE");
			}
			else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_holder63, BICMAPPINGDESTINATIONSENUM.PO_Sync_Address))
			{
				_SysDictEnum = SysDictEnum.newName("BICPOSYNCADDRESS");
			}
			else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_holder63, BICMAPPINGDESTINATIONSENUM.Payment_Table))
			{
				_SysDictEnum = SysDictEnum.newName("BICPAYMENTJOURNAL");
			}
			else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_holder63, BICMAPPINGDESTINATIONSENUM.Payment_Transaction))
			{
				_SysDictEnum = SysDictEnum.newName("BICPAYMENTTRANS");
			}
			else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_holder63, BICMAPPINGDESTINATIONSENUM.PO_Sync_Receipt))
			{
				_SysDictEnum = SysDictEnum.newName("BICPOSYNCRECEIPT");
			}
			else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_holder63, BICMAPPINGDESTINATIONSENUM.Purchasing_Invoice_Table))
			{
				_SysDictEnum = SysDictEnum.newName("BICPIJOURNAL");
			}
			else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_holder63, BICMAPPINGDESTINATIONSENUM.Purchasing_Invoice_Transaction))
			{
				_SysDictEnum = SysDictEnum.newName("BICPITRANS");
			}

			return _SysDictEnum;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden]
		public static void lookupList([System.Runtime.InteropServices.InAttribute()] FormStringControl _formStringControl, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.List _valueList, [System.Runtime.InteropServices.InAttribute()] string _columnLabel, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefaultValues)
		{
			if (useDefaultValues)
			{
				_columnLabel = "";
			}

			if (AlvobexUtilCoCHelper.lookupListList.Count > 0)
			{
				try
				{
					if (current_callstack_original_lookupList == null) current_callstack_original_lookupList = new System.Collections.Generic.Stack< /*Entry Count*/int>();

					current_callstack_original_lookupList.Push(0);
					AlvobexUtilCoCHelper.lookupList(null, _formStringControl, _valueList, _columnLabel, useDefaultValues);
				}
				finally
				{
					current_callstack_original_lookupList.Pop();
					if (current_callstack_original_lookupList.Count <= 0)
					{
						current_callstack_original_lookupList = null;
					}
				}
			}
			else
				original_lookupList(_formStringControl, _valueList, _columnLabel, useDefaultValues);
		}

		[System.Diagnostics.DebuggerHidden]
		public static void lookupList([System.Runtime.InteropServices.InAttribute()] FormStringControl _formStringControl, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.List _valueList)
		{
			string _columnLabel = default(string);

			lookupList(_formStringControl, _valueList, _columnLabel, true);
		}

		[System.Diagnostics.DebuggerHidden]
		public static void lookupList([System.Runtime.InteropServices.InAttribute()] FormStringControl _formStringControl, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.List _valueList, [System.Runtime.InteropServices.InAttribute()] string _columnLabel)
		{
			lookupList(_formStringControl, _valueList, _columnLabel, false);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public static void original_lookupList([System.Runtime.InteropServices.InAttribute()] FormStringControl _formStringControl, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.List _valueList, [System.Runtime.InteropServices.InAttribute()] string _columnLabel, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefaultValues)
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

			try
			{
				flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AlvobexUtil.lookupList", 33, "Gardenex Systems");

				if (prePost17 != null || prePost18 != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);

					if (prePost17 != null)
					{
						xppPrePostArgs.addArg("_formStringControl", _formStringControl);
						xppPrePostArgs.addArg("_valueList", _valueList);
						xppPrePostArgs.addArg("_columnLabel", _columnLabel);

						prePost17(xppPrePostArgs);

						_formStringControl = (FormStringControl)xppPrePostArgs.getArg("_formStringControl");
						_valueList = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs.getArg("_valueList");
						_columnLabel = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_columnLabel"));
					}
				}

				Args args = null;
				FormRun formRun = null;

				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_formStringControl) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_valueList) && _valueList.typeId() == Microsoft.Dynamics.Ax.Xpp.Types.String)
				{
					args = (Args)new Args("SysLookup").VerifyKernelClass();
					args.parmObject(_valueList);
					args.parm(_columnLabel);
					formRun = (FormRun)((ClassFactory)XppObjectBase.GetClassFactoryVar()).formRunClass(args);
					_formStringControl.performFormLookup(formRun);
				}

				if (prePost18 != null)
				{
					xppPrePostArgs.setArg("_formStringControl", _formStringControl);
					xppPrePostArgs.setArg("_valueList", _valueList);
					xppPrePostArgs.setArg("_columnLabel", _columnLabel);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePost18(xppPrePostArgs);
				}
			}
			finally
			{
				if (flag)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AlvobexUtil.lookupList", 33, "Gardenex Systems");
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public static long generateLedgerDimension([System.Runtime.InteropServices.InAttribute()] object[] _conData, [System.Runtime.InteropServices.InAttribute()] string delimiter)
		{
			if (AlvobexUtilCoCHelper.generateLedgerDimensionList.Count > 0)
			{
				try
				{
					if (current_callstack_original_generateLedgerDimension == null) current_callstack_original_generateLedgerDimension = new System.Collections.Generic.Stack< /*Entry Count*/int>();

					current_callstack_original_generateLedgerDimension.Push(0);
					return AlvobexUtilCoCHelper.generateLedgerDimension(null, _conData, delimiter);
				}
				finally
				{
					current_callstack_original_generateLedgerDimension.Pop();
					if (current_callstack_original_generateLedgerDimension.Count <= 0)
					{
						current_callstack_original_generateLedgerDimension = null;
					}
				}
			}

			return original_generateLedgerDimension(_conData, delimiter);
		}

		public static long original_generateLedgerDimension([System.Runtime.InteropServices.InAttribute()] object[] _conData, [System.Runtime.InteropServices.InAttribute()] string delimiter)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			int _skipCount = 2;
			bool flag = false;
			long result;

			try
			{
				flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AlvobexUtil.generateLedgerDimension", 33, "Gardenex Systems");

				if (prePost19 != null || prePost20 != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);

					if (prePost19 != null)
					{
						xppPrePostArgs.addArg("_conData", _conData);
						xppPrePostArgs.addArg("delimiter", delimiter);

						prePost19(xppPrePostArgs);

						_conData = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs.getArg("_conData"));
						delimiter = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("delimiter"));
					}
				}

				int _conDataLength = 0;
				int _counter = 0;
				long _dimensionAttributeValueCombinationRecID = 0;
				MainAccount _mainAccount = new MainAccount();
				long _AccountStructureRecId = 0;
				DimensionAttribute _DimensionAttribute = new DimensionAttribute();
				DimensionAttributeValue _DimensionAttributeValue = new DimensionAttributeValue();
				DimensionStorage _dimensionStorage = null;
				LedgerAccountContract _LedgerAccountContract = new LedgerAccountContract();
				DimensionAttributeValueContract _DimensionAttributeValueContract = null;
				Microsoft.Dynamics.Ax.Xpp.List _DimensionAttributeValueContractList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
				DimensionAttributeValueCombination _dimensionAttributeValueCombination = new DimensionAttributeValueCombination();
				int _hierarchyCountCode = 2;

				_mainAccount = MainAccount.findByMainAccountId(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_conData, _hierarchyCountCode)));
				_AccountStructureRecId = DimensionHierarchy.getAccountStructure(_mainAccount.RecId, Ledger.current());
				_conDataLength = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(_conData);

				_counter = 4;

				while (_counter <= _conDataLength)
				{
					string _attrName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_conData, _counter));

					if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_attrName, "MainAccount"))
					{
						_DimensionAttribute = DimensionAttribute.findByLocalizedName(_attrName);

						if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_DimensionAttribute))
						{
							int _valuePos = _counter + 1;
							string _attrValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_conData, _valuePos));
							_DimensionAttributeValue = DimensionAttributeValue.findByDimensionAttributeAndValue(_DimensionAttribute, _attrValue, false, true);

							if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_DimensionAttributeValue))
							{
								_DimensionAttributeValueContract = new DimensionAttributeValueContract();
								_DimensionAttributeValueContract.parmName(_DimensionAttribute.Name);
								_DimensionAttributeValueContract.parmValue(_DimensionAttributeValue.CachedDisplayValue);
								_DimensionAttributeValueContractList.addEnd(_DimensionAttributeValueContract);
							}
						}
					}

					_counter = _counter + _skipCount;
				}

				_LedgerAccountContract.parmMainAccount(_mainAccount.MainAccountId);
				_LedgerAccountContract.parmValues(_DimensionAttributeValueContractList);
				_dimensionStorage = DimensionServiceProvider.buildDimensionStorageForLedgerAccount(_LedgerAccountContract);
				_dimensionAttributeValueCombination = DimensionAttributeValueCombination.find(_dimensionStorage.save());
				_dimensionAttributeValueCombinationRecID = _dimensionAttributeValueCombination.RecId;

				object[] _infoArgs = new object[4];
				_infoArgs[0] = Global.con2Str(_conData, delimiter);
				_infoArgs[1] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(_AccountStructureRecId);
				_infoArgs[2] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus((decimal)(_conDataLength - 3) / _skipCount, 1)));
				_infoArgs[3] = _dimensionAttributeValueCombination.DisplayValue;
				Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("generateLedgerDimension: _conData: %1 | accountStructure.RecId: %2 | hierarchyCount: %3 | dimensionAttributeValueCombination.DisplayValue: %4", _infoArgs));

				result = _dimensionAttributeValueCombinationRecID;

				if (prePost20 != null)
				{
					xppPrePostArgs.setArg("_conData", _conData);
					xppPrePostArgs.setArg("delimiter", delimiter);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					prePost20(xppPrePostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				if (flag)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AlvobexUtil.generateLedgerDimension", 33, "Gardenex Systems");
				}
			}

			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public static LedgerJournalACType getLedgerJournalAccountType([System.Runtime.InteropServices.InAttribute()] string accountType)
		{
			if (AlvobexUtilCoCHelper.getLedgerJournalAccountTypeList.Count > 0)
			{
				try
				{
					if (current_callstack_original_getLedgerJournalAccountType == null) current_callstack_original_getLedgerJournalAccountType = new System.Collections.Generic.Stack< /*Entry Count*/int>();

					current_callstack_original_getLedgerJournalAccountType.Push(0);
					return AlvobexUtilCoCHelper.getLedgerJournalAccountType(null, accountType);
				}
				finally
				{
					current_callstack_original_getLedgerJournalAccountType.Pop();
					if (current_callstack_original_getLedgerJournalAccountType.Count <= 0)
					{
						current_callstack_original_getLedgerJournalAccountType = null;
					}
				}
			}

			return original_getLedgerJournalAccountType(accountType);
		}

		public static LedgerJournalACType original_getLedgerJournalAccountType([System.Runtime.InteropServices.InAttribute()] string accountType)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			LedgerJournalACType result;

			try
			{
				flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AlvobexUtil.getLedgerJournalAccountType", 33, "Gardenex Systems");

				if (prePost21 != null || prePost22 != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);

					if (prePost21 != null)
					{
						xppPrePostArgs.addArg("accountType", accountType);

						prePost21(xppPrePostArgs);

						accountType = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("accountType"));
					}
				}

				LedgerJournalACType _LedgerJournalACType = LedgerJournalACType.Ledger;
				SysDictEnum _SysDictEnum = (SysDictEnum)new SysDictEnum(Global.enumName2Id("LedgerJournalACType")).VerifyKernelClass();
				int _enumpos = 255;

				_enumpos = _SysDictEnum.symbol2Value(accountType);

				if (_enumpos == 255)
				{
					_enumpos = _SysDictEnum.name2Value(accountType);
				}

				if (_enumpos == 255)
				{
					throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("acountType ", accountType), " not found")));
				}

				string _enumLabel = _SysDictEnum.value2Label(_enumpos);

				result = (LedgerJournalACType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum(_LedgerJournalACType, _enumLabel));

				if (prePost22 != null)
				{
					xppPrePostArgs.setArg("accountType", accountType);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					prePost22(xppPrePostArgs);
					result = (LedgerJournalACType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				if (flag)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AlvobexUtil.getLedgerJournalAccountType", 33, "Gardenex Systems");
				}
			}

			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public static string getLedgerJournalAccountTypeName([System.Runtime.InteropServices.InAttribute()] LedgerJournalACType accountType)
		{
			if (AlvobexUtilCoCHelper.getLedgerJournalAccountTypeNameList.Count > 0)
			{
				try
				{
					if (current_callstack_original_getLedgerJournalAccountTypeName == null) current_callstack_original_getLedgerJournalAccountTypeName = new System.Collections.Generic.Stack< /*Entry Count*/int>();

					current_callstack_original_getLedgerJournalAccountTypeName.Push(0);
					return AlvobexUtilCoCHelper.getLedgerJournalAccountTypeName(null, accountType);
				}
				finally
				{
					current_callstack_original_getLedgerJournalAccountTypeName.Pop();
					if (current_callstack_original_getLedgerJournalAccountTypeName.Count <= 0)
					{
						current_callstack_original_getLedgerJournalAccountTypeName = null;
					}
				}
			}

			return original_getLedgerJournalAccountTypeName(accountType);
		}

		public static string original_getLedgerJournalAccountTypeName([System.Runtime.InteropServices.InAttribute()] LedgerJournalACType accountType)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			string result;

			try
			{
				flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AlvobexUtil.getLedgerJournalAccountTypeName", 33, "Gardenex Systems");

				if (prePost23 != null || prePost24 != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);

					if (prePost23 != null)
					{
						xppPrePostArgs.addArg("accountType", accountType);

						prePost23(xppPrePostArgs);

						accountType = (LedgerJournalACType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("accountType"));
					}
				}

				result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(accountType);

				if (prePost24 != null)
				{
					xppPrePostArgs.setArg("accountType", accountType);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					prePost24(xppPrePostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				if (flag)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AlvobexUtil.getLedgerJournalAccountTypeName", 33, "Gardenex Systems");
				}
			}

			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public static CustVendPaymStatus getCustVendPaymStatus([System.Runtime.InteropServices.InAttribute()] string paymentStatus)
		{
			if (AlvobexUtilCoCHelper.getCustVendPaymStatusList.Count > 0)
			{
				try
				{
					if (current_callstack_original_getCustVendPaymStatus == null) current_callstack_original_getCustVendPaymStatus = new System.Collections.Generic.Stack< /*Entry Count*/int>();

					current_callstack_original_getCustVendPaymStatus.Push(0);
					return AlvobexUtilCoCHelper.getCustVendPaymStatus(null, paymentStatus);
				}
				finally
				{
					current_callstack_original_getCustVendPaymStatus.Pop();
					if (current_callstack_original_getCustVendPaymStatus.Count <= 0)
					{
						current_callstack_original_getCustVendPaymStatus = null;
					}
				}
			}

			return original_getCustVendPaymStatus(paymentStatus);
		}

		public static CustVendPaymStatus original_getCustVendPaymStatus([System.Runtime.InteropServices.InAttribute()] string paymentStatus)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			CustVendPaymStatus result;

			try
			{
				flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AlvobexUtil.getCustVendPaymStatus", 33, "Gardenex Systems");

				if (prePost25 != null || prePost26 != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);

					if (prePost25 != null)
					{
						xppPrePostArgs.addArg("paymentStatus", paymentStatus);

						prePost25(xppPrePostArgs);

						paymentStatus = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("paymentStatus"));
					}
				}

				CustVendPaymStatus _PaymentStatus = CustVendPaymStatus.None;

				result = (CustVendPaymStatus)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum(_PaymentStatus, paymentStatus));

				if (prePost26 != null)
				{
					xppPrePostArgs.setArg("paymentStatus", paymentStatus);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					prePost26(xppPrePostArgs);
					result = (CustVendPaymStatus)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				if (flag)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AlvobexUtil.getCustVendPaymStatus", 33, "Gardenex Systems");
				}
			}

			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public static LedgerJournalType getLedgerJournalType([System.Runtime.InteropServices.InAttribute()] string journalType)
		{
			if (AlvobexUtilCoCHelper.getLedgerJournalTypeList.Count > 0)
			{
				try
				{
					if (current_callstack_original_getLedgerJournalType == null) current_callstack_original_getLedgerJournalType = new System.Collections.Generic.Stack< /*Entry Count*/int>();

					current_callstack_original_getLedgerJournalType.Push(0);
					return AlvobexUtilCoCHelper.getLedgerJournalType(null, journalType);
				}
				finally
				{
					current_callstack_original_getLedgerJournalType.Pop();
					if (current_callstack_original_getLedgerJournalType.Count <= 0)
					{
						current_callstack_original_getLedgerJournalType = null;
					}
				}
			}

			return original_getLedgerJournalType(journalType);
		}

		public static LedgerJournalType original_getLedgerJournalType([System.Runtime.InteropServices.InAttribute()] string journalType)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			LedgerJournalType result;

			try
			{
				flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AlvobexUtil.getLedgerJournalType", 33, "Gardenex Systems");

				if (prePost27 != null || prePost28 != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);

					if (prePost27 != null)
					{
						xppPrePostArgs.addArg("journalType", journalType);

						prePost27(xppPrePostArgs);

						journalType = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("journalType"));
					}
				}

				LedgerJournalType _JournalType = LedgerJournalType.Daily;

				result = (LedgerJournalType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum(_JournalType, journalType));

				if (prePost28 != null)
				{
					xppPrePostArgs.setArg("journalType", journalType);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					prePost28(xppPrePostArgs);
					result = (LedgerJournalType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				if (flag)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AlvobexUtil.getLedgerJournalType", 33, "Gardenex Systems");
				}
			}

			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public static bool IsValidDateInFiscalCalendar([System.Runtime.InteropServices.InAttribute()] string companyID, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date dateToCheck)
		{
			if (AlvobexUtilCoCHelper.IsValidDateInFiscalCalendarList.Count > 0)
			{
				try
				{
					if (current_callstack_original_IsValidDateInFiscalCalendar == null) current_callstack_original_IsValidDateInFiscalCalendar = new System.Collections.Generic.Stack< /*Entry Count*/int>();

					current_callstack_original_IsValidDateInFiscalCalendar.Push(0);
					return AlvobexUtilCoCHelper.IsValidDateInFiscalCalendar(null, companyID, dateToCheck);
				}
				finally
				{
					current_callstack_original_IsValidDateInFiscalCalendar.Pop();
					if (current_callstack_original_IsValidDateInFiscalCalendar.Count <= 0)
					{
						current_callstack_original_IsValidDateInFiscalCalendar = null;
					}
				}
			}

			return original_IsValidDateInFiscalCalendar(companyID, dateToCheck);
		}

		public static bool original_IsValidDateInFiscalCalendar([System.Runtime.InteropServices.InAttribute()] string companyID, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date dateToCheck)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			bool result;

			try
			{
				flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AlvobexUtil.IsValidDateInFiscalCalendar", 33, "Gardenex Systems");

				if (prePost29 != null || prePost30 != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);

					if (prePost29 != null)
					{
						xppPrePostArgs.addArg("companyID", companyID);
						xppPrePostArgs.addArg("dateToCheck", dateToCheck);

						prePost29(xppPrePostArgs);

						companyID = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("companyID"));
						dateToCheck = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("dateToCheck"));
					}
				}

				CompanyInfo _CompanyInfo = CompanyInfo.findDataArea(companyID);
				long _FiscalCalendarRecId = Ledger.fiscalCalendar(_CompanyInfo.RecId);

				result = !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(FiscalCalendarYear.findYearByCalendarDate(_FiscalCalendarRecId, dateToCheck).RecId, 0);

				if (prePost30 != null)
				{
					xppPrePostArgs.setArg("companyID", companyID);
					xppPrePostArgs.setArg("dateToCheck", dateToCheck);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					prePost30(xppPrePostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				if (flag)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AlvobexUtil.IsValidDateInFiscalCalendar", 33, "Gardenex Systems");
				}
			}

			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public static string lastInfologMessage()
		{
			if (AlvobexUtilCoCHelper.lastInfologMessageList.Count > 0)
			{
				try
				{
					if (current_callstack_original_lastInfologMessage == null) current_callstack_original_lastInfologMessage = new System.Collections.Generic.Stack< /*Entry Count*/int>();

					current_callstack_original_lastInfologMessage.Push(0);
					return AlvobexUtilCoCHelper.lastInfologMessage(null);
				}
				finally
				{
					current_callstack_original_lastInfologMessage.Pop();
					if (current_callstack_original_lastInfologMessage.Count <= 0)
					{
						current_callstack_original_lastInfologMessage = null;
					}
				}
			}

			return original_lastInfologMessage();
		}

		public static string original_lastInfologMessage()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			string result;

			try
			{
				flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AlvobexUtil.lastInfologMessage", 33, "Gardenex Systems");

				if (prePost31 != null || prePost32 != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);

					if (prePost31 != null)
					{
						prePost31(xppPrePostArgs);
					}
				}

				SysInfologEnumerator _InfologEnum = null;
				SysInfologMessageStruct _SysInfologMessageStruct = null;
				XppExceptionType _Exception = XppExceptionType.Info;
				string _AccumulatedMsgs = "";

				_InfologEnum = SysInfologEnumerator.newData((object[])((Info)XppObjectBase.GetInfologVar()).cut());

				while (_InfologEnum.moveNext())
				{
					_SysInfologMessageStruct = new SysInfologMessageStruct(_InfologEnum.currentMessage());
					_Exception = _InfologEnum.currentException();

					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_AccumulatedMsgs, ""))
					{
						_AccumulatedMsgs = _SysInfologMessageStruct.message();
					}
					else
					{
						object[] _holder84 = new object[2];
						_holder84[0] = _AccumulatedMsgs;
						_holder84[1] = _SysInfologMessageStruct.message();
						_AccumulatedMsgs = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1\n%2", _holder84);
					}
				}

				result = _AccumulatedMsgs;

				if (prePost32 != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					prePost32(xppPrePostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				if (flag)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AlvobexUtil.lastInfologMessage", 33, "Gardenex Systems");
				}
			}

			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public static string codeVersion()
		{
			if (AlvobexUtilCoCHelper.codeVersionList.Count > 0)
			{
				try
				{
					if (current_callstack_original_codeVersion == null) current_callstack_original_codeVersion = new System.Collections.Generic.Stack< /*Entry Count*/int>();

					current_callstack_original_codeVersion.Push(0);
					return AlvobexUtilCoCHelper.codeVersion(null);
				}
				finally
				{
					current_callstack_original_codeVersion.Pop();
					if (current_callstack_original_codeVersion.Count <= 0)
					{
						current_callstack_original_codeVersion = null;
					}
				}
			}

			return original_codeVersion();
		}

		public static string original_codeVersion()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			string result;

			try
			{
				flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AlvobexUtil.codeVersion", 33, "Gardenex Systems");

				if (prePost33 != null || prePost34 != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);

					if (prePost33 != null)
					{
						prePost33(xppPrePostArgs);
					}
				}

				result = Business.DynamicsAX.CodeVersion.VersionString();

				if (prePost34 != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					prePost34(xppPrePostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				if (flag)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AlvobexUtil.codeVersion", 33, "Gardenex Systems");
				}
			}

			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public static long saveFinancialTags([System.Runtime.InteropServices.InAttribute()] string mappedValues)
		{
			if (AlvobexUtilCoCHelper.saveFinancialTagsList.Count > 0)
			{
				try
				{
					if (current_callstack_original_saveFinancialTags == null) current_callstack_original_saveFinancialTags = new System.Collections.Generic.Stack< /*Entry Count*/int>();

					current_callstack_original_saveFinancialTags.Push(0);
					return AlvobexUtilCoCHelper.saveFinancialTags(null, mappedValues);
				}
				finally
				{
					current_callstack_original_saveFinancialTags.Pop();
					if (current_callstack_original_saveFinancialTags.Count <= 0)
					{
						current_callstack_original_saveFinancialTags = null;
					}
				}
			}

			return original_saveFinancialTags(mappedValues);
		}

		public static long original_saveFinancialTags([System.Runtime.InteropServices.InAttribute()] string mappedValues)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			long result;

			try
			{
				flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:AlvobexUtil.saveFinancialTags", 33, "Gardenex Systems");

				if (prePost35 != null || prePost36 != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);

					if (prePost35 != null)
					{
						xppPrePostArgs.addArg("mappedValues", mappedValues);

						prePost35(xppPrePostArgs);

						mappedValues = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("mappedValues"));
					}
				}

				if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(mappedValues, ""))
				{
					result = 0L;
				}
				else
				{
					string _fintagDelimiter = FinTagParameters.getDelimiter();
					object[] _mappedValues = Global.list2Con(Global.strSplit(mappedValues, _fintagDelimiter));
					FinTag _FinTag = new FinTag();

					_FinTag.Initvalue();

					int _i = 0;

					while (_i < Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(_mappedValues))
					{
						string _tagValue = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_mappedValues, _i + 1)), "FinTagValue");

						switch (_i)
						{
							case 0: _FinTag.Tag01 = _tagValue; break;
							case 1: _FinTag.Tag02 = _tagValue; break;
							case 2: _FinTag.Tag03 = _tagValue; break;
							case 3: _FinTag.Tag04 = _tagValue; break;
							case 4: _FinTag.Tag05 = _tagValue; break;
							case 5: _FinTag.Tag06 = _tagValue; break;
							case 6: _FinTag.Tag07 = _tagValue; break;
							case 7: _FinTag.Tag08 = _tagValue; break;
							case 8: _FinTag.Tag09 = _tagValue; break;
							case 9: _FinTag.Tag10 = _tagValue; break;
							case 10: _FinTag.Tag11 = _tagValue; break;
							case 11: _FinTag.Tag12 = _tagValue; break;
							case 12: _FinTag.Tag13 = _tagValue; break;
							case 13: _FinTag.Tag14 = _tagValue; break;
							case 14: _FinTag.Tag15 = _tagValue; break;
							case 15: _FinTag.Tag16 = _tagValue; break;
							case 16: _FinTag.Tag17 = _tagValue; break;
							case 17: _FinTag.Tag18 = _tagValue; break;
							case 18: _FinTag.Tag19 = _tagValue; break;
							case 19: _FinTag.Tag20 = _tagValue; break;
						}

						_i++;
					}

					if (_FinTag.validateWrite())
					{
						result = _FinTag.save();
					}
					else
					{
						result = 0L;
					}
				}

				if (prePost36 != null)
				{
					xppPrePostArgs.setArg("mappedValues", mappedValues);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					prePost36(xppPrePostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				if (flag)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:AlvobexUtil.saveFinancialTags", 33, "Gardenex Systems");
				}
			}

			return result;
		}

		private System.Collections.Generic.Stack< /*Entry Count*/int> getCallCountMap(string key)
		{
			if (__cocReentrantCallCountMap == null) __cocReentrantCallCountMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack< /*Entry Count*/int>>();

			System.Collections.Generic.Stack< /*Entry Count*/int> callCountMap;

			if (__cocReentrantCallCountMap.TryGetValue(key, out callCountMap))
				return callCountMap;

			callCountMap = new System.Collections.Generic.Stack< /*Entry Count*/int>();
			__cocReentrantCallCountMap.Add(key, callCountMap);

			return callCountMap;
		}

		private void cleanupCallCountMap(string key)
		{
			__cocReentrantCallCountMap.Remove(key);
		}

		public static System.Collections.Generic.Stack< /*[Entry Count*/int> current_callstack_original_createDefaultDimension
		{
			get
			{
				return (System.Collections.Generic.Stack< /*[Entry Count*/int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 1));
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 1), value);
			}
		}

		public static System.Collections.Generic.Stack< /*[Entry Count*/int> current_callstack_original_date2strUTC
		{
			get
			{
				return (System.Collections.Generic.Stack< /*[Entry Count*/int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 2));
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 2), value);
			}
		}

		public static System.Collections.Generic.Stack< /*[Entry Count*/int> current_callstack_original_scheduledRunToDate
		{
			get
			{
				return (System.Collections.Generic.Stack< /*[Entry Count*/int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 3));
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 3), value);
			}
		}

		public static System.Collections.Generic.Stack< /*[Entry Count*/int> current_callstack_original_enumNametoValue
		{
			get
			{
				return (System.Collections.Generic.Stack< /*[Entry Count*/int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 4));
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 4), value);
			}
		}

		public static System.Collections.Generic.Stack< /*[Entry Count*/int> current_callstack_original_enumNametoValueIC
		{
			get
			{
				return (System.Collections.Generic.Stack< /*[Entry Count*/int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 5));
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 5), value);
			}
		}

		public static System.Collections.Generic.Stack< /*[Entry Count*/int> current_callstack_original_enumValue2Name
		{
			get
			{
				return (System.Collections.Generic.Stack< /*[Entry Count*/int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 6));
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 6), value);
			}
		}

		public static System.Collections.Generic.Stack< /*[Entry Count*/int> current_callstack_original_enumValue2NameIC
		{
			get
			{
				return (System.Collections.Generic.Stack< /*[Entry Count*/int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 7));
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 7), value);
			}
		}

		public static System.Collections.Generic.Stack< /*[Entry Count*/int> current_callstack_original_getDefaultDimensions
		{
			get
			{
				return (System.Collections.Generic.Stack< /*[Entry Count*/int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 8));
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 8), value);
			}
		}

		public static System.Collections.Generic.Stack< /*[Entry Count*/int> current_callstack_original_lookupList
		{
			get
			{
				return (System.Collections.Generic.Stack< /*[Entry Count*/int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 9));
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 9), value);
			}
		}

		public static System.Collections.Generic.Stack< /*[Entry Count*/int> current_callstack_original_generateLedgerDimension
		{
			get
			{
				return (System.Collections.Generic.Stack< /*[Entry Count*/int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 10));
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 10), value);
			}
		}

		public static System.Collections.Generic.Stack< /*[Entry Count*/int> current_callstack_original_getLedgerJournalAccountType
		{
			get
			{
				return (System.Collections.Generic.Stack< /*[Entry Count*/int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 11));
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 11), value);
			}
		}

		public static System.Collections.Generic.Stack< /*[Entry Count*/int> current_callstack_original_getLedgerJournalAccountTypeName
		{
			get
			{
				return (System.Collections.Generic.Stack< /*[Entry Count*/int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 12));
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 12), value);
			}
		}

		public static System.Collections.Generic.Stack< /*[Entry Count*/int> current_callstack_original_getCustVendPaymStatus
		{
			get
			{
				return (System.Collections.Generic.Stack< /*[Entry Count*/int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 13));
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 13), value);
			}
		}

		public static System.Collections.Generic.Stack< /*[Entry Count*/int> current_callstack_original_getLedgerJournalType
		{
			get
			{
				return (System.Collections.Generic.Stack< /*[Entry Count*/int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 14));
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 14), value);
			}
		}

		public static System.Collections.Generic.Stack< /*[Entry Count*/int> current_callstack_original_IsValidDateInFiscalCalendar
		{
			get
			{
				return (System.Collections.Generic.Stack< /*[Entry Count*/int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 15));
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 15), value);
			}
		}

		public static System.Collections.Generic.Stack< /*[Entry Count*/int> current_callstack_original_lastInfologMessage
		{
			get
			{
				return (System.Collections.Generic.Stack< /*[Entry Count*/int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 16));
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 16), value);
			}
		}

		public static System.Collections.Generic.Stack< /*[Entry Count*/int> current_callstack_original_codeVersion
		{
			get
			{
				return (System.Collections.Generic.Stack< /*[Entry Count*/int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 17));
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 17), value);
			}
		}

		public static System.Collections.Generic.Stack< /*[Entry Count*/int> current_callstack_original_saveFinancialTags
		{
			get
			{
				return (System.Collections.Generic.Stack< /*[Entry Count*/int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 18));
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(AlvobexUtil).TypeHandle.Value, 18), value);
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(AlvobexUtil), this);
			}
		}

		/// <summary>
		/// Describes a wrapper class for the Chain-of-Command chains of handlers of the methods of this class.
		/// </summary>
		public class AlvobexUtilCoCHelper
		{
			/// <summary>
			/// A list representing a Chain-of-Command chain of handlers for 'createDefaultDimension'.
			/// </summary>
			public static System.Collections.Generic.List<AlvobexUtil.CreateDefaultDimensionHandler> createDefaultDimensionList = new System.Collections.Generic.List<AlvobexUtil.CreateDefaultDimensionHandler>(4);

			/// <summary>
			/// A list representing a Chain-of-Command chain of handlers for 'date2strUTC'.
			/// </summary>
			public static System.Collections.Generic.List<AlvobexUtil.Date2strUTCHandler> date2strUTCList = new System.Collections.Generic.List<AlvobexUtil.Date2strUTCHandler>(4);

			/// <summary>
			/// A list representing a Chain-of-Command chain of handlers for 'scheduledRunToDate'.
			/// </summary>
			public static System.Collections.Generic.List<AlvobexUtil.ScheduledRunToDateHandler> scheduledRunToDateList = new System.Collections.Generic.List<AlvobexUtil.ScheduledRunToDateHandler>(4);

			/// <summary>
			/// A list representing a Chain-of-Command chain of handlers for 'enumNametoValue'.
			/// </summary>
			public static System.Collections.Generic.List<AlvobexUtil.EnumNametoValueHandler> enumNametoValueList = new System.Collections.Generic.List<AlvobexUtil.EnumNametoValueHandler>(4);

			/// <summary>
			/// A list representing a Chain-of-Command chain of handlers for 'enumNametoValueIC'.
			/// </summary>
			public static System.Collections.Generic.List<AlvobexUtil.EnumNametoValueICHandler> enumNametoValueICList = new System.Collections.Generic.List<AlvobexUtil.EnumNametoValueICHandler>(4);

			/// <summary>
			/// A list representing a Chain-of-Command chain of handlers for 'enumValue2Name'.
			/// </summary>
			public static System.Collections.Generic.List<AlvobexUtil.EnumValue2NameHandler> enumValue2NameList = new System.Collections.Generic.List<AlvobexUtil.EnumValue2NameHandler>(4);

			/// <summary>
			/// A list representing a Chain-of-Command chain of handlers for 'enumValue2NameIC'.
			/// </summary>
			public static System.Collections.Generic.List<AlvobexUtil.EnumValue2NameICHandler> enumValue2NameICList = new System.Collections.Generic.List<AlvobexUtil.EnumValue2NameICHandler>(4);

			/// <summary>
			/// A list representing a Chain-of-Command chain of handlers for 'getDefaultDimensions'.
			/// </summary>
			public static System.Collections.Generic.List<AlvobexUtil.GetDefaultDimensionsHandler> getDefaultDimensionsList = new System.Collections.Generic.List<AlvobexUtil.GetDefaultDimensionsHandler>(4);

			/// <summary>
			/// A list representing a Chain-of-Command chain of handlers for 'lookupList'.
			/// </summary>
			public static System.Collections.Generic.List<AlvobexUtil.LookupListHandler> lookupListList = new System.Collections.Generic.List<AlvobexUtil.LookupListHandler>(4);

			/// <summary>
			/// A list representing a Chain-of-Command chain of handlers for 'generateLedgerDimension'.
			/// </summary>
			public static System.Collections.Generic.List<AlvobexUtil.GenerateLedgerDimensionHandler> generateLedgerDimensionList = new System.Collections.Generic.List<AlvobexUtil.GenerateLedgerDimensionHandler>(4);

			/// <summary>
			/// A list representing a Chain-of-Command chain of handlers for 'getLedgerJournalAccountType'.
			/// </summary>
			public static System.Collections.Generic.List<AlvobexUtil.GetLedgerJournalAccountTypeHandler> getLedgerJournalAccountTypeList = new System.Collections.Generic.List<AlvobexUtil.GetLedgerJournalAccountTypeHandler>(4);

			/// <summary>
			/// A list representing a Chain-of-Command chain of handlers for 'getLedgerJournalAccountTypeName'.
			/// </summary>
			public static System.Collections.Generic.List<AlvobexUtil.GetLedgerJournalAccountTypeNameHandler> getLedgerJournalAccountTypeNameList = new System.Collections.Generic.List<AlvobexUtil.GetLedgerJournalAccountTypeNameHandler>(4);

			/// <summary>
			/// A list representing a Chain-of-Command chain of handlers for 'getCustVendPaymStatus'.
			/// </summary>
			public static System.Collections.Generic.List<AlvobexUtil.GetCustVendPaymStatusHandler> getCustVendPaymStatusList = new System.Collections.Generic.List<AlvobexUtil.GetCustVendPaymStatusHandler>(4);

			/// <summary>
			/// A list representing a Chain-of-Command chain of handlers for 'getLedgerJournalType'.
			/// </summary>
			public static System.Collections.Generic.List<AlvobexUtil.GetLedgerJournalTypeHandler> getLedgerJournalTypeList = new System.Collections.Generic.List<AlvobexUtil.GetLedgerJournalTypeHandler>(4);

			/// <summary>
			/// A list representing a Chain-of-Command chain of handlers for 'IsValidDateInFiscalCalendar'.
			/// </summary>
			public static System.Collections.Generic.List<AlvobexUtil.IsValidDateInFiscalCalendarHandler> IsValidDateInFiscalCalendarList = new System.Collections.Generic.List<AlvobexUtil.IsValidDateInFiscalCalendarHandler>(4);

			/// <summary>
			/// A list representing a Chain-of-Command chain of handlers for 'lastInfologMessage'.
			/// </summary>
			public static System.Collections.Generic.List<AlvobexUtil.LastInfologMessageHandler> lastInfologMessageList = new System.Collections.Generic.List<AlvobexUtil.LastInfologMessageHandler>(4);

			/// <summary>
			/// A list representing a Chain-of-Command chain of handlers for 'codeVersion'.
			/// </summary>
			public static System.Collections.Generic.List<AlvobexUtil.CodeVersionHandler> codeVersionList = new System.Collections.Generic.List<AlvobexUtil.CodeVersionHandler>(4);

			/// <summary>
			/// A list representing a Chain-of-Command chain of handlers for 'saveFinancialTags'.
			/// </summary>
			public static System.Collections.Generic.List<AlvobexUtil.SaveFinancialTagsHandler> saveFinancialTagsList = new System.Collections.Generic.List<AlvobexUtil.SaveFinancialTagsHandler>(4);

			[System.Diagnostics.DebuggerHidden]
			public static long createDefaultDimension(AlvobexUtil instance, object[] _attr, object[] _value, bool _createIfNotFound, bool useDefaultValues)
			{
				System.Collections.Generic.Stack< /*Entry Count*/int> callCountMap = AlvobexUtil.current_callstack_original_createDefaultDimension;
				System.Collections.Generic.Stack< /*Entry Count*/int> _holder112 = callCountMap;

				if (callCountMap != null && createDefaultDimensionList != null && _holder112.Count != 0)
				{
					int nextHandler;

					if ((nextHandler = _holder112.Peek()) < createDefaultDimensionList.Count)
					{
						var invokee = createDefaultDimensionList[nextHandler];
						object[] _holder41 = _attr;
						object[] _holder42 = _value;
						bool _holder40 = _createIfNotFound;
						System.Collections.Generic.Stack< /*Entry Count*/int> _holder43 = _holder112;
						_holder43.Pop();
						_holder43.Push(nextHandler + 1);

						return invokee(_holder41, _holder42, _holder40);
					}
				}

				return AlvobexUtil.original_createDefaultDimension(_attr, _value, _createIfNotFound, useDefaultValues);
			}

			[System.Diagnostics.DebuggerHidden]
			public static string date2strUTC(AlvobexUtil instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date d)
			{
				System.Collections.Generic.Stack< /*Entry Count*/int> callCountMap = AlvobexUtil.current_callstack_original_date2strUTC;
				System.Collections.Generic.Stack< /*Entry Count*/int> _holder115 = callCountMap;

				if (callCountMap != null && date2strUTCList != null && _holder115.Count != 0)
				{
					int nextHandler;

					if ((nextHandler = _holder115.Peek()) < date2strUTCList.Count)
					{
						var invokee = date2strUTCList[nextHandler];
						Microsoft.Dynamics.Ax.Xpp.AxShared.Date _holder44 = d;
						System.Collections.Generic.Stack< /*Entry Count*/int> _holder46 = _holder115;
						_holder46.Pop();
						_holder46.Push(nextHandler + 1);

						return invokee(_holder44);
					}
				}

				return AlvobexUtil.original_date2strUTC(d);
			}

			[System.Diagnostics.DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date scheduledRunToDate(AlvobexUtil instance, alvobexScheduledRunDate _runDate)
			{
				System.Collections.Generic.Stack< /*Entry Count*/int> callCountMap = AlvobexUtil.current_callstack_original_scheduledRunToDate;
				System.Collections.Generic.Stack< /*Entry Count*/int> _holder118 = callCountMap;

				if (callCountMap != null && scheduledRunToDateList != null && _holder118.Count != 0)
				{
					int nextHandler;

					if ((nextHandler = _holder118.Peek()) < scheduledRunToDateList.Count)
					{
						var invokee = scheduledRunToDateList[nextHandler];
						alvobexScheduledRunDate _holder47 = _runDate;
						System.Collections.Generic.Stack< /*Entry Count*/int> _holder49 = _holder118;
						_holder49.Pop();
						_holder49.Push(nextHandler + 1);

						return invokee(_holder47);
					}
				}

				return AlvobexUtil.original_scheduledRunToDate(_runDate);
			}

			[System.Diagnostics.DebuggerHidden]
			public static int enumNametoValue(AlvobexUtil instance, BECMAPPINGDESTINATIONS _DestinationID, string _name)
			{
				System.Collections.Generic.Stack< /*Entry Count*/int> callCountMap = AlvobexUtil.current_callstack_original_enumNametoValue;
				System.Collections.Generic.Stack< /*Entry Count*/int> _holder121 = callCountMap;

				if (callCountMap != null && enumNametoValueList != null && _holder121.Count != 0)
				{
					int nextHandler;

					if ((nextHandler = _holder121.Peek()) < enumNametoValueList.Count)
					{
						var invokee = enumNametoValueList[nextHandler];
						BECMAPPINGDESTINATIONS _holder50 = _DestinationID;
						string _holder51 = _name;
						System.Collections.Generic.Stack< /*Entry Count*/int> _holder52 = _holder121;
						_holder52.Pop();
						_holder52.Push(nextHandler + 1);

						return invokee(_holder50, _holder51);
					}
				}

				return AlvobexUtil.original_enumNametoValue(_DestinationID, _name);
			}

			[System.Diagnostics.DebuggerHidden]
			public static int enumNametoValueIC(AlvobexUtil instance, BICMAPPINGDESTINATIONSENUM _DestinationID, string _name)
			{
				System.Collections.Generic.Stack< /*Entry Count*/int> callCountMap = AlvobexUtil.current_callstack_original_enumNametoValueIC;
				System.Collections.Generic.Stack< /*Entry Count*/int> _holder124 = callCountMap;

				if (callCountMap != null && enumNametoValueICList != null && _holder124.Count != 0)
				{
					int nextHandler;

					if ((nextHandler = _holder124.Peek()) < enumNametoValueICList.Count)
					{
						var invokee = enumNametoValueICList[nextHandler];
						BICMAPPINGDESTINATIONSENUM _holder53 = _DestinationID;
						string _holder54 = _name;
						System.Collections.Generic.Stack< /*Entry Count*/int> _holder55 = _holder124;
						_holder55.Pop();
						_holder55.Push(nextHandler + 1);

						return invokee(_holder53, _holder54);
					}
				}

				return AlvobexUtil.original_enumNametoValueIC(_DestinationID, _name);
			}

			[System.Diagnostics.DebuggerHidden]
			public static string enumValue2Name(AlvobexUtil instance, BECMAPPINGDESTINATIONS DestinationID, int fieldnumval)
			{
				System.Collections.Generic.Stack< /*Entry Count*/int> callCountMap = AlvobexUtil.current_callstack_original_enumValue2Name;
				System.Collections.Generic.Stack< /*Entry Count*/int> _holder127 = callCountMap;

				if (callCountMap != null && enumValue2NameList != null && _holder127.Count != 0)
				{
					int nextHandler;

					if ((nextHandler = _holder127.Peek()) < enumValue2NameList.Count)
					{
						var invokee = enumValue2NameList[nextHandler];
						BECMAPPINGDESTINATIONS _holder56 = DestinationID;
						int _holder57 = fieldnumval;
						System.Collections.Generic.Stack< /*Entry Count*/int> _holder58 = _holder127;
						_holder58.Pop();
						_holder58.Push(nextHandler + 1);

						return invokee(_holder56, _holder57);
					}
				}

				return AlvobexUtil.original_enumValue2Name(DestinationID, fieldnumval);
			}

			[System.Diagnostics.DebuggerHidden]
			public static string enumValue2NameIC(AlvobexUtil instance, BICMAPPINGDESTINATIONSENUM DestinationID, int fieldnumval)
			{
				System.Collections.Generic.Stack< /*Entry Count*/int> callCountMap = AlvobexUtil.current_callstack_original_enumValue2NameIC;
				System.Collections.Generic.Stack< /*Entry Count*/int> _holder130 = callCountMap;

				if (callCountMap != null && enumValue2NameICList != null && _holder130.Count != 0)
				{
					int nextHandler;

					if ((nextHandler = _holder130.Peek()) < enumValue2NameICList.Count)
					{
						var invokee = enumValue2NameICList[nextHandler];
						BICMAPPINGDESTINATIONSENUM _holder59 = DestinationID;
						int _holder60 = fieldnumval;
						System.Collections.Generic.Stack< /*Entry Count*/int> _holder61 = _holder130;
						_holder61.Pop();
						_holder61.Push(nextHandler + 1);

						return invokee(_holder59, _holder60);
					}
				}

				return AlvobexUtil.original_enumValue2NameIC(DestinationID, fieldnumval);
			}

			[System.Diagnostics.DebuggerHidden]
			public static System.Collections.Hashtable getDefaultDimensions(AlvobexUtil instance, long defaultDimension)
			{
				System.Collections.Generic.Stack< /*Entry Count*/int> callCountMap = AlvobexUtil.current_callstack_original_getDefaultDimensions;
				System.Collections.Generic.Stack< /*Entry Count*/int> _holder133 = callCountMap;

				if (callCountMap != null && getDefaultDimensionsList != null && _holder133.Count != 0)
				{
					int nextHandler;

					if ((nextHandler = _holder133.Peek()) < getDefaultDimensionsList.Count)
					{
						var invokee = getDefaultDimensionsList[nextHandler];
						long _holder62 = defaultDimension;
						System.Collections.Generic.Stack< /*Entry Count*/int> _holder63 = _holder133;
						_holder63.Pop();
						_holder63.Push(nextHandler + 1);

						return invokee(_holder62);
					}
				}

				return AlvobexUtil.original_getDefaultDimensions(defaultDimension);
			}

			[System.Diagnostics.DebuggerHidden]
			public static void lookupList(AlvobexUtil instance, FormStringControl _formStringControl, Microsoft.Dynamics.Ax.Xpp.List _valueList, string _columnLabel, bool useDefaultValues)
			{
				System.Collections.Generic.Stack< /*Entry Count*/int> callCountMap = AlvobexUtil.current_callstack_original_lookupList;
				System.Collections.Generic.Stack< /*Entry Count*/int> _holder136 = callCountMap;

				if (callCountMap != null && lookupListList != null && _holder136.Count != 0)
				{
					int nextHandler;

					if ((nextHandler = _holder136.Peek()) < lookupListList.Count)
					{
						var invokee = lookupListList[nextHandler];
						FormStringControl _holder64 = _formStringControl;
						Microsoft.Dynamics.Ax.Xpp.List _holder65 = _valueList;
						string _holder66 = _columnLabel;
						System.Collections.Generic.Stack< /*Entry Count*/int> _holder67 = _holder136;
						_holder67.Pop();
						_holder67.Push(nextHandler + 1);
						invokee(_holder64, _holder65, _holder66);

						return;
					}
				}

				AlvobexUtil.original_lookupList(_formStringControl, _valueList, _columnLabel, useDefaultValues);
			}

			[System.Diagnostics.DebuggerHidden]
			public static long generateLedgerDimension(AlvobexUtil instance, object[] _conData, string delimiter)
			{
				System.Collections.Generic.Stack< /*Entry Count*/int> callCountMap = AlvobexUtil.current_callstack_original_generateLedgerDimension;
				System.Collections.Generic.Stack< /*Entry Count*/int> _holder139 = callCountMap;

				if (callCountMap != null && generateLedgerDimensionList != null && _holder139.Count != 0)
				{
					int nextHandler;

					if ((nextHandler = _holder139.Peek()) < generateLedgerDimensionList.Count)
					{
						var invokee = generateLedgerDimensionList[nextHandler];
						object[] _holder68 = _conData;
						string _holder69 = delimiter;
						System.Collections.Generic.Stack< /*Entry Count*/int> _holder70 = _holder139;
						_holder70.Pop();
						_holder70.Push(nextHandler + 1);

						return invokee(_holder68, _holder69);
					}
				}

				return AlvobexUtil.original_generateLedgerDimension(_conData, delimiter);
			}

			[System.Diagnostics.DebuggerHidden]
			public static LedgerJournalACType getLedgerJournalAccountType(AlvobexUtil instance, string accountType)
			{
				System.Collections.Generic.Stack< /*Entry Count*/int> callCountMap = AlvobexUtil.current_callstack_original_getLedgerJournalAccountType;
				System.Collections.Generic.Stack< /*Entry Count*/int> _holder142 = callCountMap;

				if (callCountMap != null && getLedgerJournalAccountTypeList != null && _holder142.Count != 0)
				{
					int nextHandler;

					if ((nextHandler = _holder142.Peek()) < getLedgerJournalAccountTypeList.Count)
					{
						var invokee = getLedgerJournalAccountTypeList[nextHandler];
						string _holder71 = accountType;
						System.Collections.Generic.Stack< /*Entry Count*/int> _holder72 = _holder142;
						_holder72.Pop();
						_holder72.Push(nextHandler + 1);

						return invokee(_holder71);
					}
				}

				return AlvobexUtil.original_getLedgerJournalAccountType(accountType);
			}

			[System.Diagnostics.DebuggerHidden]
			public static string getLedgerJournalAccountTypeName(AlvobexUtil instance, LedgerJournalACType accountType)
			{
				System.Collections.Generic.Stack< /*Entry Count*/int> callCountMap = AlvobexUtil.current_callstack_original_getLedgerJournalAccountTypeName;
				System.Collections.Generic.Stack< /*Entry Count*/int> _holder145 = callCountMap;

				if (callCountMap != null && getLedgerJournalAccountTypeNameList != null && _holder145.Count != 0)
				{
					int nextHandler;

					if ((nextHandler = _holder145.Peek()) < getLedgerJournalAccountTypeNameList.Count)
					{
						var invokee = getLedgerJournalAccountTypeNameList[nextHandler];
						LedgerJournalACType _holder73 = accountType;
						System.Collections.Generic.Stack< /*Entry Count*/int> _holder74 = _holder145;
						_holder74.Pop();
						_holder74.Push(nextHandler + 1);

						return invokee(_holder73);
					}
				}

				return AlvobexUtil.original_getLedgerJournalAccountTypeName(accountType);
			}

			[System.Diagnostics.DebuggerHidden]
			public static CustVendPaymStatus getCustVendPaymStatus(AlvobexUtil instance, string paymentStatus)
			{
				System.Collections.Generic.Stack< /*Entry Count*/int> callCountMap = AlvobexUtil.current_callstack_original_getCustVendPaymStatus;
				System.Collections.Generic.Stack< /*Entry Count*/int> _holder148 = callCountMap;

				if (callCountMap != null && getCustVendPaymStatusList != null && _holder148.Count != 0)
				{
					int nextHandler;

					if ((nextHandler = _holder148.Peek()) < getCustVendPaymStatusList.Count)
					{
						var invokee = getCustVendPaymStatusList[nextHandler];
						string _holder75 = paymentStatus;
						System.Collections.Generic.Stack< /*Entry Count*/int> _holder76 = _holder148;
						_holder76.Pop();
						_holder76.Push(nextHandler + 1);

						return invokee(_holder75);
					}
				}

				return AlvobexUtil.original_getCustVendPaymStatus(paymentStatus);
			}

			[System.Diagnostics.DebuggerHidden]
			public static LedgerJournalType getLedgerJournalType(AlvobexUtil instance, string journalType)
			{
				System.Collections.Generic.Stack< /*Entry Count*/int> callCountMap = AlvobexUtil.current_callstack_original_getLedgerJournalType;
				System.Collections.Generic.Stack< /*Entry Count*/int> _holder151 = callCountMap;

				if (callCountMap != null && getLedgerJournalTypeList != null && _holder151.Count != 0)
				{
					int nextHandler;

					if ((nextHandler = _holder151.Peek()) < getLedgerJournalTypeList.Count)
					{
						var invokee = getLedgerJournalTypeList[nextHandler];
						string _holder77 = journalType;
						System.Collections.Generic.Stack< /*Entry Count*/int> _holder78 = _holder151;
						_holder78.Pop();
						_holder78.Push(nextHandler + 1);

						return invokee(_holder77);
					}
				}

				return AlvobexUtil.original_getLedgerJournalType(journalType);
			}

			[System.Diagnostics.DebuggerHidden]
			public static bool IsValidDateInFiscalCalendar(AlvobexUtil instance, string companyID, Microsoft.Dynamics.Ax.Xpp.AxShared.Date dateToCheck)
			{
				System.Collections.Generic.Stack< /*Entry Count*/int> callCountMap = AlvobexUtil.current_callstack_original_IsValidDateInFiscalCalendar;
				System.Collections.Generic.Stack< /*Entry Count*/int> _holder154 = callCountMap;

				if (callCountMap != null && IsValidDateInFiscalCalendarList != null && _holder154.Count != 0)
				{
					int nextHandler;

					if ((nextHandler = _holder154.Peek()) < IsValidDateInFiscalCalendarList.Count)
					{
						var invokee = IsValidDateInFiscalCalendarList[nextHandler];
						string _holder79 = companyID;
						Microsoft.Dynamics.Ax.Xpp.AxShared.Date _holder80 = dateToCheck;
						System.Collections.Generic.Stack< /*Entry Count*/int> _holder81 = _holder154;
						_holder81.Pop();
						_holder81.Push(nextHandler + 1);

						return invokee(_holder79, _holder80);
					}
				}

				return AlvobexUtil.original_IsValidDateInFiscalCalendar(companyID, dateToCheck);
			}

			[System.Diagnostics.DebuggerHidden]
			public static string lastInfologMessage(AlvobexUtil instance)
			{
				System.Collections.Generic.Stack< /*Entry Count*/int> callCountMap = AlvobexUtil.current_callstack_original_lastInfologMessage;
				System.Collections.Generic.Stack< /*Entry Count*/int> _holder157 = callCountMap;

				if (callCountMap != null && lastInfologMessageList != null && _holder157.Count != 0)
				{
					int nextHandler;

					if ((nextHandler = _holder157.Peek()) < lastInfologMessageList.Count)
					{
						var invokee = lastInfologMessageList[nextHandler];
						System.Collections.Generic.Stack< /*Entry Count*/int> _holder82 = _holder157;
						_holder82.Pop();
						_holder82.Push(nextHandler + 1);

						return invokee();
					}
				}

				return AlvobexUtil.original_lastInfologMessage();
			}

			[System.Diagnostics.DebuggerHidden]
			public static string codeVersion(AlvobexUtil instance)
			{
				System.Collections.Generic.Stack< /*Entry Count*/int> callCountMap = AlvobexUtil.current_callstack_original_codeVersion;
				System.Collections.Generic.Stack< /*Entry Count*/int> _holder160 = callCountMap;

				if (callCountMap != null && codeVersionList != null && _holder160.Count != 0)
				{
					int nextHandler;

					if ((nextHandler = _holder160.Peek()) < codeVersionList.Count)
					{
						var invokee = codeVersionList[nextHandler];
						System.Collections.Generic.Stack< /*Entry Count*/int> _holder83 = _holder160;
						_holder83.Pop();
						_holder83.Push(nextHandler + 1);

						return invokee();
					}
				}

				return AlvobexUtil.original_codeVersion();
			}

			[System.Diagnostics.DebuggerHidden]
			public static long saveFinancialTags(AlvobexUtil instance, string mappedValues)
			{
				System.Collections.Generic.Stack< /*Entry Count*/int> callCountMap = AlvobexUtil.current_callstack_original_saveFinancialTags;
				System.Collections.Generic.Stack< /*Entry Count*/int> _holder163 = callCountMap;

				if (callCountMap != null && saveFinancialTagsList != null && _holder163.Count != 0)
				{
					int nextHandler;

					if ((nextHandler = _holder163.Peek()) < saveFinancialTagsList.Count)
					{
						var invokee = saveFinancialTagsList[nextHandler];
						string _holder84 = mappedValues;
						System.Collections.Generic.Stack< /*Entry Count*/int> _holder85 = _holder163;
						_holder85.Pop();
						_holder85.Push(nextHandler + 1);

						return invokee(_holder84);
					}
				}

				return AlvobexUtil.original_saveFinancialTags(mappedValues);
			}
		}

		/// <summary>
		/// A handler representing the base of a Chain-of-Command chain.
		/// </summary>
		public delegate bool IsValidDateInFiscalCalendarHandler(string companyID, Microsoft.Dynamics.Ax.Xpp.AxShared.Date dateToCheck);

		/// <summary>
		/// A handler representing the base of a Chain-of-Command chain.
		/// </summary>
		public delegate string CodeVersionHandler();

		/// <summary>
		/// A handler representing the base of a Chain-of-Command chain.
		/// </summary>
		public delegate long CreateDefaultDimensionHandler(object[] _attr, object[] _value, bool _createIfNotFound);

		/// <summary>
		/// A handler representing the base of a Chain-of-Command chain.
		/// </summary>
		public delegate string Date2strUTCHandler(Microsoft.Dynamics.Ax.Xpp.AxShared.Date d);

		/// <summary>
		/// A handler representing the base of a Chain-of-Command chain.
		/// </summary>
		public delegate int EnumNametoValueHandler(BECMAPPINGDESTINATIONS _DestinationID, string _name);

		/// <summary>
		/// A handler representing the base of a Chain-of-Command chain.
		/// </summary>
		public delegate int EnumNametoValueICHandler(BICMAPPINGDESTINATIONSENUM _DestinationID, string _name);

		/// <summary>
		/// A handler representing the base of a Chain-of-Command chain.
		/// </summary>
		public delegate string EnumValue2NameHandler(BECMAPPINGDESTINATIONS DestinationID, int fieldnumval);

		/// <summary>
		/// A handler representing the base of a Chain-of-Command chain.
		/// </summary>
		public delegate string EnumValue2NameICHandler(BICMAPPINGDESTINATIONSENUM DestinationID, int fieldnumval);

		/// <summary>
		/// A handler representing the base of a Chain-of-Command chain.
		/// </summary>
		public delegate long GenerateLedgerDimensionHandler(object[] _conData, string delimiter);

		/// <summary>
		/// A handler representing the base of a Chain-of-Command chain.
		/// </summary>
		public delegate CustVendPaymStatus GetCustVendPaymStatusHandler(string paymentStatus);

		/// <summary>
		/// A handler representing the base of a Chain-of-Command chain.
		/// </summary>
		public delegate System.Collections.Hashtable GetDefaultDimensionsHandler(long defaultDimension);

		/// <summary>
		/// A handler representing the base of a Chain-of-Command chain.
		/// </summary>
		public delegate LedgerJournalACType GetLedgerJournalAccountTypeHandler(string accountType);

		/// <summary>
		/// A handler representing the base of a Chain-of-Command chain.
		/// </summary>
		public delegate string GetLedgerJournalAccountTypeNameHandler(LedgerJournalACType accountType);

		/// <summary>
		/// A handler representing the base of a Chain-of-Command chain.
		/// </summary>
		public delegate LedgerJournalType GetLedgerJournalTypeHandler(string journalType);

		/// <summary>
		/// A handler representing the base of a Chain-of-Command chain.
		/// </summary>
		public delegate string LastInfologMessageHandler();

		/// <summary>
		/// A handler representing the base of a Chain-of-Command chain.
		/// </summary>
		public delegate void LookupListHandler(FormStringControl _formStringControl, Microsoft.Dynamics.Ax.Xpp.List _valueList, string _columnLabel);

		/// <summary>
		/// A handler representing the base of a Chain-of-Command chain.
		/// </summary>
		public delegate long SaveFinancialTagsHandler(string mappedValues);

		/// <summary>
		/// A handler representing the base of a Chain-of-Command chain.
		/// </summary>
		public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ScheduledRunToDateHandler(alvobexScheduledRunDate _runDate);
	}
}
