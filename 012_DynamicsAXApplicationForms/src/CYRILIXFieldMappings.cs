using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
namespace Dynamics.AX.Application.Forms
{
	using Microsoft.Dynamics.Ax.Xpp;

	[CompilerTypeAttribute(CompilerElementType.Form)]
	public partial class CYRILIXFieldMappings : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int classId;

		public static XppPrePostDelegate preInitHandler = null;

		public static XppPrePostDelegate postInitHandler = null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocCallStacks = null;

		public QueryBuildRange qrDestination = null;

		public CYRILIXFieldMappingsForm cyriLixFieldMappingsFormobj = null;

		public SysFormEnumComboBox sysFormEnumComboBox = null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private BECFIELDMAPPINGS _FieldMappings = null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _FieldMappings_q = null;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _FieldMappings_qr = null;

		public FormGroupControl GridContainer = null;

		public FormGroupControl VSplitter = null;

		public new Form form;

		public CYRILIXFieldMappings element;

		private xArgs xArgs;

		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = null;
		public delegate void InitDelegate(CYRILIXFieldMappings p0);
			[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
			internal object __Extensions
			{
				get
				{
					return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(CYRILIXFieldMappings), this);
				}
			}

		
		private BECFIELDMAPPINGS FieldMappings
		{
			get
			{
				if (this._FieldMappings == null)
				{
					FormObjectSet formObjectSet = this.dataSource("FieldMappings");
					if (formObjectSet == null)
					{
						return new BECFIELDMAPPINGS();
					}
					this._FieldMappings = (formObjectSet.cursor() as BECFIELDMAPPINGS);
				}
				return this._FieldMappings;
			}
			set
			{
				this._FieldMappings = value;
			}
		}

		private Query FieldMappings_q
		{
			get
			{
				if (this._FieldMappings_q == null)
				{
					FormObjectSet formObjectSet = this.dataSource("FieldMappings");
					this._FieldMappings_q = (((FormDataSource)formObjectSet).query() as Query);
				}
				return this._FieldMappings_q;
			}
			set
			{
				this._FieldMappings_q = value;
			}
		}

		private QueryRun FieldMappings_qr
		{
			get
			{
				if (this._FieldMappings_qr == null)
				{
					FormObjectSet formObjectSet = this.dataSource("FieldMappings");
					this._FieldMappings_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
				}
				return this._FieldMappings_qr;
			}
			set
			{
				this._FieldMappings_qr = value;
			}
		}

		private class FieldMappingsDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private CYRILIXFieldMappings _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private CYRILIXFieldMappings _element;

			
			private CYRILIXFieldMappings form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}

			
			private CYRILIXFieldMappings element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}

			public FieldMappingsDataSource(nint _, object @object) : base(_)
			{
				this.form = (CYRILIXFieldMappings)@object;
				this.element = this.form;
			}
			public FieldMappingsDataSource()
			{
			}

			public FieldMappingsDataSource(nint _) : base(_)
			{
			}
			[DebuggerHidden]
			public override void executeQuery()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "FieldMappings", "CYRILIXFieldMappings"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "FieldMappings", "CYRILIXFieldMappings");
					object[] args = new object[]
					{
						this
					};
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", args);
					return;
				}
				this.__n995b7d92b48676e535db934e();
			}

			public override void __n995b7d92b48676e535db934e()
			{
				bool flag = false;
				try
				{
					flag = ManagedSessionState.EnterPublisherScope("form:CYRILIXFieldMappings.executeQuery", 30, "Gardenex Systems");
					this.form.qrDestination.value(this.form.filterDestination.valueStr());
					base.executeQuery();
				}
				finally
				{
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:CYRILIXFieldMappings.executeQuery", 30, "Gardenex Systems");
					}
				}
			}

			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "FieldMappings", "CYRILIXFieldMappings"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "FieldMappings", "CYRILIXFieldMappings");
					object[] args = new object[]
					{
						this
					};
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", args);
					return;
				}
				this.__nedf5550e2b3a412e32b4d4bc();
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool flag = false;
				try
				{
					flag = ManagedSessionState.EnterPublisherScope("form:CYRILIXFieldMappings.init", 30, "Gardenex Systems");
					base.init();
					this.form.qrDestination = this.queryBuildDataSource().addRange(BECFIELDMAPPINGS.__k_DESTINATIONID_ID);
				}
				finally
				{
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:CYRILIXFieldMappings.init", 30, "Gardenex Systems");
					}
				}
			}
		}
		private class CYRILIXImport : FormCommandButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private CYRILIXFieldMappings _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private CYRILIXFieldMappings _element;

			
			private CYRILIXFieldMappings form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}

			
			private CYRILIXFieldMappings element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}

			public CYRILIXImport()
			{
			}

			public CYRILIXImport(nint _, object @object) : base(_)
			{
				this.form = (CYRILIXFieldMappings)@object;
				this.element = this.form;
			}

			public CYRILIXImport(nint _) : base(_)
			{
			}
			public override void clicked()
			{
				bool flag = false;
				try
				{
					flag = ManagedSessionState.EnterPublisherScope("form:CYRILIXFieldMappings.clicked", 30, "Gardenex Systems");
					FileUploadTemporaryStorageResult fileUploadTemporaryStorageResult = null;
					CommaTextStreamIo commaTextStreamIo = null;
					fileUploadTemporaryStorageResult = (FileUploadTemporaryStorageResult)File.GetFileFromUser("FileUploadTemporaryStorageStrategy");
					if (TrueFalseHelper.TrueFalse(fileUploadTemporaryStorageResult) ? ((FileUploadResultBase)fileUploadTemporaryStorageResult).getUploadStatus() : false)
					{
						commaTextStreamIo = CommaTextStreamIo.constructForRead(File.UseFileFromURL(fileUploadTemporaryStorageResult.getDownloadUrl()));
						((AlvobexImportExport)this.form.cyriLixFieldMappingsFormobj).Import(commaTextStreamIo);
						this.form.FieldMappings_ds.research(true);
					}
				}
				finally
				{
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:CYRILIXFieldMappings.clicked", 30, "Gardenex Systems");
					}
				}
			}
		}

		private class CYRILIXExport : FormCommandButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private CYRILIXFieldMappings _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private CYRILIXFieldMappings _element;

			
			private CYRILIXFieldMappings form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}

			
			private CYRILIXFieldMappings element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}

			public CYRILIXExport()
			{
			}

			public CYRILIXExport(nint _, object @object) : base(_)
			{
				this.form = (CYRILIXFieldMappings)@object;
				this.element = this.form;
			}

			public CYRILIXExport(nint _) : base(_)
			{
			}
			public override void clicked()
			{
				bool flag = false;
				try
				{
					flag = ManagedSessionState.EnterPublisherScope("form:CYRILIXFieldMappings.clicked", 30, "Gardenex Systems");
					string text = "Field_Mappings_CYRILIX.txt";
					string text2 = this.form.cyriLixFieldMappingsFormobj.Export();
					File.SendStringAsFileToUser(text2, text);
				}
				finally
				{
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:CYRILIXFieldMappings.clicked", 30, "Gardenex Systems");
					}
				}
			}
		}

		private class FilterDestination : FormComboBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private CYRILIXFieldMappings _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private CYRILIXFieldMappings _element;

			
			private CYRILIXFieldMappings form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}

			
			private CYRILIXFieldMappings element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}

			public FilterDestination()
			{
			}

			public FilterDestination(nint _, object @object) : base(_)
			{
				this.form = (CYRILIXFieldMappings)@object;
				this.element = this.form;
			}

			public FilterDestination(nint _) : base(_)
			{
			}
			public override bool modified()
			{
				bool flag = false;
				bool result;
				try
				{
					flag = ManagedSessionState.EnterPublisherScope("form:CYRILIXFieldMappings.modified", 30, "Gardenex Systems");
					bool flag2 = false;
					flag2 = base.modified();
					this.form.FieldMappings_ds.executeQuery();
					result = flag2;
				}
				finally
				{
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:CYRILIXFieldMappings.modified", 30, "Gardenex Systems");
					}
				}
				return result;
			}
		}

		private class StringEdit : FormStringControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private CYRILIXFieldMappings _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private CYRILIXFieldMappings _element;

			
			private CYRILIXFieldMappings form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}

			
			private CYRILIXFieldMappings element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}

			public StringEdit()
			{
			}

			public StringEdit(nint _, object @object) : base(_)
			{
				this.form = (CYRILIXFieldMappings)@object;
				this.element = this.form;
			}

			public StringEdit(nint _) : base(_)
			{
			}
			public override void lookup()
			{
				bool flag = false;
				try
				{
					flag = ManagedSessionState.EnterPublisherScope("form:CYRILIXFieldMappings.lookup", 30, "Gardenex Systems");
					CYRILIXTmpFieldLookup cyriLixTmpFieldLookup = new CYRILIXTmpFieldLookup();
					SysDictEnum sysDictEnum = null;
					SysDictEnum sysDictEnum2 = null;
					SysTableLookup sysTableLookup = null;
					Query query = null;
					int num = 0;
					sysDictEnum2 = SysDictEnum.newName("BECMAPPINGDESTINATIONS");
					string value = sysDictEnum2.value2Label(this.form.sysFormEnumComboBox.selection());
					if (EqualHelper.Equal(value, PredefinedFunctions.Enum2Str(BECMAPPINGDESTINATIONS.Ledger_Journal_Table)))
					{
						sysDictEnum = SysDictEnum.newName("AlvobexLJOURNAL");
					}
					else if (EqualHelper.Equal(value, PredefinedFunctions.Enum2Str(BECMAPPINGDESTINATIONS.Ledger_Journal_Transaction)))
					{
						sysDictEnum = SysDictEnum.newName("AlvobexLJTRANS");
					}
					else if (EqualHelper.Equal(value, PredefinedFunctions.Enum2Str(BECMAPPINGDESTINATIONS.Payment_Transaction)))
					{
						sysDictEnum = SysDictEnum.newName("BICPAYMENTTRANS");
					}
					else if (EqualHelper.Equal(value, PredefinedFunctions.Enum2Str(BECMAPPINGDESTINATIONS.Payment_Table)))
					{
						sysDictEnum = SysDictEnum.newName("BICPAYMENTJOURNAL");
					}
					query = (Query)new Query().VerifyKernelClass();
					query.addDataSource(CYRILIXTmpFieldLookup.__k_CYRILIXTmpFieldLookupId);
					sysTableLookup = SysTableLookup.newParameters(CYRILIXTmpFieldLookup.__k_CYRILIXTmpFieldLookupId, this, false);
					sysTableLookup.addLookupfield(CYRILIXTmpFieldLookup.__k_EnumString_ID);
					sysTableLookup.parmUseLookupValue(true);
					sysTableLookup.parmQuery(query);
					sysTableLookup.parmTmpBuffer(cyriLixTmpFieldLookup);
					while (true)
					{
						if (sysDictEnum.values() <= num)
						{
							break;
						}
						cyriLixTmpFieldLookup.Clear();
						cyriLixTmpFieldLookup.EnumValue = sysDictEnum.index2Value(num);
						cyriLixTmpFieldLookup.EnumString = EdtHelper.GetEdtStringTruncated(sysDictEnum.index2Label(num), "Name");
						cyriLixTmpFieldLookup.Insert();
						num++;
					}
					sysTableLookup.performFormLookup();
				}
				finally
				{
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:CYRILIXFieldMappings.lookup", 30, "Gardenex Systems");
					}
				}
			}
		}
		public class CYRILIXFieldMappingsCoCHelper
		{
			public static List<InitDelegate> initList = new List<InitDelegate>(4);

			public static List<Type> initTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static void callNextInit(CYRILIXFieldMappings instance)
			{
				Stack<int> stack = instance.getCallStack("init");
				Stack<int> stack2 = stack;
				if (stack != null && CYRILIXFieldMappings.CYRILIXFieldMappingsCoCHelper.initList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < CYRILIXFieldMappings.CYRILIXFieldMappingsCoCHelper.initList.Count)
					{
						while (num < CYRILIXFieldMappings.CYRILIXFieldMappingsCoCHelper.initTypeList.Count)
						{
							bool AlteredExecutionOrder = instance.GetType().Equals(CYRILIXFieldMappings.CYRILIXFieldMappingsCoCHelper.initTypeList[num]) || instance.GetType().IsSubclassOf(CYRILIXFieldMappings.CYRILIXFieldMappingsCoCHelper.initTypeList[num]);
							if (AlteredExecutionOrder)
							{
								break;
							}
							num++;
						}
						if (num < CYRILIXFieldMappings.CYRILIXFieldMappingsCoCHelper.initList.Count)
						{
							CYRILIXFieldMappings.InitDelegate d = CYRILIXFieldMappings.CYRILIXFieldMappingsCoCHelper.initList[num];
							CYRILIXFieldMappings p0 = instance;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							d(p0);
							return;
						}
						stack2.Pop();
						stack2.Push(num);
					}
				}
				instance.initImplementation();
			}
		}

		public CYRILIXFieldMappings()
		{
			this.__InitFields();
			Args args = new Args();
			args.name("CYRILIXFieldMappings");
			this.__SetupArgs(args);
		}

		public override int handle()
		{
			return CYRILIXFieldMappings.classId;
		}

		public override int kernelhandle()
		{
			return CYRILIXFieldMappings.classId;
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static CYRILIXFieldMappings()
		{
			try
			{
				CYRILIXFieldMappings.classId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.CYRILIXFieldMappings");
			}
			catch (Exception innerException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}

		[DebuggerHidden]
		public override void init()
		{
			if (CYRILIXFieldMappings.CYRILIXFieldMappingsCoCHelper.initList.Count <= 0)
			{
				this.initImplementation();
				return;
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = this.getCallStack("init");
				stack.Push(0);
				CYRILIXFieldMappings.CYRILIXFieldMappingsCoCHelper.callNextInit(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeCallStack("init");
				}
			}
		}
		public void initImplementation()
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				flag = ManagedSessionState.EnterPublisherScope("form:CYRILIXFieldMappings.init", 30, "Gardenex Systems");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						CYRILIXFieldMappings.__InitializeExtDesign(this);
					}
					if (CYRILIXFieldMappings.preInitHandler != null || CYRILIXFieldMappings.postInitHandler != null)
					{
						xppPrePostArgs = new XppPrePostArgs(this);
						if (CYRILIXFieldMappings.preInitHandler != null)
						{
							CYRILIXFieldMappings.preInitHandler(xppPrePostArgs);
						}
					}
					Set set = new Set(Types.Enum);
					set.add(BECMAPPINGDESTINATIONS.Ledger_Journal_Table);
					set.add(BECMAPPINGDESTINATIONS.Ledger_Journal_Transaction);
					set.add(BECMAPPINGDESTINATIONS.Payment_Table);
					set.add(BECMAPPINGDESTINATIONS.Payment_Transaction);
					this.sysFormEnumComboBox = SysFormEnumComboBox.newParameters(this, this.controlId("FilterDestination"), Global.enumName2Id("BECMAPPINGDESTINATIONS"), set, "Switch Destination: ");
					base.init();
					this.sysFormEnumComboBox.select((int)BECMAPPINGDESTINATIONS.Ledger_Journal_Transaction);
					this.cyriLixFieldMappingsFormobj = new CYRILIXFieldMappingsForm();
					if (CYRILIXFieldMappings.postInitHandler != null)
					{
						xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						CYRILIXFieldMappings.postInitHandler(xppPrePostArgs);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			}
			finally
			{
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:CYRILIXFieldMappings.init", 30, "Gardenex Systems");
				}
			}
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool flag = false;
			try
			{
				flag = ManagedSessionState.EnterPublisherScope("form:CYRILIXFieldMappings.__InitMember", 30, "Gardenex Systems");
				CYRILIXFieldMappings.FieldMappingsDataSource fieldMappingsDataSource = (CYRILIXFieldMappings.FieldMappingsDataSource)this.dataSource("FieldMappings");
				this.FieldMappings_ds = fieldMappingsDataSource;
				FormGroupControl formGroupControl = (FormGroupControl)base.control(this.controlId("GridContainer"));
				this.GridContainer = formGroupControl;
				CYRILIXFieldMappings.FilterDestination filterDestinationControl = (CYRILIXFieldMappings.FilterDestination)base.control(this.controlId("FilterDestination"));
				this.filterDestination = filterDestinationControl;
				FormGroupControl formGroupControl2 = (FormGroupControl)base.control(this.controlId("VSplitter"));
				this.VSplitter = formGroupControl2;
			}
			finally
			{
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:CYRILIXFieldMappings.__InitMember", 30, "Gardenex Systems");
				}
			}
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool flag = false;
			try
			{
				flag = ManagedSessionState.EnterPublisherScope("form:CYRILIXFieldMappings.__InitDataMethods", 30, "Gardenex Systems");
				this.addDisplayMethod("AXField", 2, 16, PredefinedFunctions.Typename2id("Name"), 0, "FieldMappings", true);
				this.addDisplayMethod("axFieldName", 1, 16, PredefinedFunctions.Typename2id("name"), 0, "FieldMappings", true);
				if (CYRILIXFieldMappings.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CYRILIXFieldMappings.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("CYRILIXFieldMappings");
				}
				CYRILIXFieldMappings.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:CYRILIXFieldMappings.__InitDataMethods", 30, "Gardenex Systems");
				}
			}
		}

		private Stack<int> getCallStack(string methodName)
		{
			if (this.cocCallStacks == null)
			{
				this.cocCallStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> result;
			if (this.cocCallStacks.TryGetValue(methodName, out result))
			{
				return result;
			}
			result = new Stack<int>();
			this.cocCallStacks.Add(methodName, result);
			return result;
		}
		private void removeCallStack(string methodName)
		{
			this.cocCallStacks.Remove(methodName);
		}

		
		private void __SetupArgs(xArgs args)
		{
			this.xArgs = args;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("CYRILIXFieldMappings");
			}
			this.element = this;
			base.@new(this.xArgs);
			this.form = base.form();
			base.RegisterXppILImplementation("Forms.CYRILIXFieldMappings");
		}
		public CYRILIXFieldMappings(xArgs args)
		{
			this.__InitFields();
			this.__SetupArgs(args);
		}
		private void __InitFields()
		{
		}
		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool flag = false;
			Form result;
			try
			{
				flag = ManagedSessionState.EnterPublisherScope("form:CYRILIXFieldMappings.__InitializeExtDesign", 30, "Gardenex Systems");
				Form form = formRun.form();
				FormBuildDesign formBuildDesign = null;
				FormBuildDataSource formBuildDataSource = null;
				formBuildDesign = form.design();
				formBuildDataSource = form.dataSource("FieldMappings");
				result = form;
			}
			finally
			{
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:CYRILIXFieldMappings.__InitializeExtDesign", 30, "Gardenex Systems");
				}
			}
			return result;
		}
	}
}
