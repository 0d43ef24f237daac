using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;


namespace Dynamics.AX.Application.Forms
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
	public partial class CYRILIXConcurToken : FormRun
	{
		#region Constructor, ClassId and new
		
		/// <summary>
		///   Default constructor.
		/// </summary>
		public CYRILIXConcurToken()
		{	
			this.__InitFields();
			Args _args = new Args();
			_args.name("CYRILIXConcurToken");
			
			this.__SetupArgs(_args);
		}
		
		private void __InitFields()
		{	
		}

		public override Int32 handle()
		{	
			return Forms.CYRILIXConcurToken.formRunClassId;
		}

		public override Int32 kernelhandle()
		{	
			return Forms.CYRILIXConcurToken.formRunClassId;
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static CYRILIXConcurToken()
		{	
			try
			{	
				formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.CYRILIXConcurToken");
			}
			catch (System.Exception error)
			{	
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", error);
			}
		}

		#endregion
		
		[DebuggerHidden]
		public override void init()
		{
			if (CYRILIXConcurToken.CYRILIXConcurTokenCoCHelper.initList.Count <= 0)
			{
				this.initXPP();
				return;
			}

			Stack<int> nextCOCCallCounterStack = null;
			try
			{
				nextCOCCallCounterStack = this.GetNextCOCCallCounterStack("init");
				nextCOCCallCounterStack.Push(0);
				CYRILIXConcurToken.CYRILIXConcurTokenCoCHelper.InvokeCoCMethodsWithin_init(this);
			}
			finally
			{
				nextCOCCallCounterStack.Pop();
				if (nextCOCCallCounterStack.Count <= 0)
				{
					this.RemoveNextCOCCallCounterStack("init");
				}
			}
		}

		public void initXPP()
		{	
			bool flag = false;
			flag = ManagedSessionState.EnterPublisherScope("form:CYRILIXConcurToken.init", 30, "Gardenex Systems");
			XppPrePostArgs _args = null;
			ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
			try
			{	
				using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
				{	
					CYRILIXConcurToken.__InitializeExtDesign(this);
				}
				
				if (null != CYRILIXConcurToken.initPreHandler || null != CYRILIXConcurToken.initPostHandler)
				{	
					_args = new XppPrePostArgs(this);
					if (null != CYRILIXConcurToken.initPreHandler)
					{	
						CYRILIXConcurToken.initPreHandler(_args);
					}
				}
				
				base.init();
				if (!CYRILIXSubscriptionSettingsForm.settingsExists())
				{	
					Global.warning("Settings record does not exist");
				}

				if (null != CYRILIXConcurToken.initPostHandler)
				{	
					_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					CYRILIXConcurToken.initPostHandler(_args);
				}
				
			}
			finally
			{	
				ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				if (flag)
				{	
					ManagedSessionState.LeavePublisherScope("form:CYRILIXConcurToken.init", 30, "Gardenex Systems");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{	
			bool flag = false;
			try
			{	
				flag = ManagedSessionState.EnterPublisherScope("form:CYRILIXConcurToken.__InitMember", 30, "Gardenex Systems");
				CYRILIXConcurToken.ConcurTokenDataSource extended = (CYRILIXConcurToken.ConcurTokenDataSource)base.dataSource("ConcurToken");
				this.ConcurToken_ds = extended;
				FormDataObject formDataObject = null;
				if (null != extended)
				{	
					formDataObject = this.ConcurToken_ds.@object(BECCONCURTOKEN.__k_EXPIRATIONDATE_ID);
					if (null != formDataObject)
					{	
						formDataObject.mandatory(true);
					}
					
					formDataObject = this.ConcurToken_ds.@object(BECCONCURTOKEN.__k_INSTANCEURL_ID);
					if (null != formDataObject)
					{	
						formDataObject.mandatory(true);
					}
					
					formDataObject = this.ConcurToken_ds.@object(BECCONCURTOKEN.__k_REFRESHTOKEN_ID);
					if (null != formDataObject)
					{	
						formDataObject.mandatory(true);
					}
					
					formDataObject = this.ConcurToken_ds.@object(BECCONCURTOKEN.__k_TOKEN_ID);
					if (null != formDataObject)
					{	
						formDataObject.mandatory(true);
					}
					
				}	
				int num = this.controlId("Username");
				FormStringControl formStringControl = (FormStringControl)base.control(num);
				this.Username = formStringControl;
				int num2 = this.controlId("Password");
				FormStringControl formStringControl2 = (FormStringControl)base.control(num2);
				this.Password = formStringControl2;
				int num3 = this.controlId("TokenEdit");
				FormStringControl formStringControl3 = (FormStringControl)base.control(num3);
				this.TokenEdit = formStringControl3;
				int num4 = this.controlId("InstanceUrlEdit");
				FormStringControl formStringControl4 = (FormStringControl)base.control(num4);
				this.InstanceUrlEdit = formStringControl4;
				int num5 = this.controlId("ExpiresEdit");
				FormDateControl formDateControl = (FormDateControl)base.control(num5);
				this.ExpiresEdit = formDateControl;
				int num6 = this.controlId("RefreshTokenEdit");
				FormStringControl formStringControl5 = (FormStringControl)base.control(num6);
				this.RefreshTokenEdit = formStringControl5;
			}
			finally
			{	
				if (flag)
				{	
					ManagedSessionState.LeavePublisherScope("form:CYRILIXConcurToken.__InitMember", 30, "Gardenex Systems");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{	
			bool flag = false;
			try
			{	
				flag = ManagedSessionState.EnterPublisherScope("form:CYRILIXConcurToken.__InitDataMethods", 30, "Gardenex Systems");
				if (null == CYRILIXConcurToken.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions)
				{	
					CYRILIXConcurToken.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("CYRILIXConcurToken");
				}
				
				CYRILIXConcurToken.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{	
				if (flag)
				{	
					ManagedSessionState.LeavePublisherScope("form:CYRILIXConcurToken.__InitDataMethods", 30, "Gardenex Systems");
				}
			}
		}
		
		private Stack<int> GetNextCOCCallCounterStack(string methodName)
		{	
			if (this.COCMethodCallCounters == null)
			{	
				this.COCMethodCallCounters = new Dictionary<string, Stack<int>>();
			}
			
			Stack<int> result;
			if (this.COCMethodCallCounters.TryGetValue(methodName, out result))
			{	
				return result;
			}
			result = new Stack<int>();
			this.COCMethodCallCounters.Add(methodName, result);
			return result;
		}
		
		private void RemoveNextCOCCallCounterStack(string methodName)
		{	
			this.COCMethodCallCounters.Remove(methodName);
		}

		

		#region AOT Object support		

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{	
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(CYRILIXConcurToken), this);
			}
		}

		#endregion
		private BECCONCURTOKEN ConcurToken
		{
			get
			{
				if (this._ConcurToken == null)
				{
					FormObjectSet formObjectSet = this.dataSource("ConcurToken");
					if (null == formObjectSet)
					{
						return new BECCONCURTOKEN();
					}
					this._ConcurToken = (formObjectSet.cursor() as BECCONCURTOKEN);
				}
				return this._ConcurToken;
			}
			set
			{
				this._ConcurToken = value;
			}
		}
		private Query ConcurToken_q
		{
			get
			{
				if (this._ConcurToken_q == null)
				{
					FormObjectSet dataSource = this.dataSource("ConcurToken");
					this._ConcurToken_q = (((FormDataSource)dataSource).query() as Query);
				}
				return this._ConcurToken_q;
			}
			set
			{
				this._ConcurToken_q = value;
			}
		}
		private QueryRun ConcurToken_qr
		{
			get
			{
				if (this._ConcurToken_qr == null)
				{
					FormObjectSet dataSource = this.dataSource("ConcurToken");
					this._ConcurToken_qr = (((FormDataSource)dataSource).queryRun() as QueryRun);
				}
				return this._ConcurToken_qr;
			}
			set
			{
				this._ConcurToken_qr = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public FormStringControl Username;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public FormStringControl Password;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public FormStringControl TokenEdit;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public FormStringControl InstanceUrlEdit;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public FormDateControl ExpiresEdit;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public FormStringControl RefreshTokenEdit;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Form form;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public CYRILIXConcurToken element;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly Int32 formRunClassId;
		public static XppPrePostDelegate initPreHandler;
		public static XppPrePostDelegate initPostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> COCMethodCallCounters;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private BECCONCURTOKEN _ConcurToken;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _ConcurToken_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _ConcurToken_qr;
		private xArgs xArgs;

		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		#region Constructor to support Business Connector
		
		/// <summary>
		///   AOT object-supporting constructor with parameters.
		/// </summary>
		/// <param name="_args">
		///   An AOT object descriptor-holding parameter supplied by the generated .NET proxy class method.
		/// </param>
		private void __SetupArgs(xArgs _args)
		{	
			this.xArgs = _args;
			if (null == this.xArgs.@object())
			{	
				this.xArgs.name("CYRILIXConcurToken");
			}
			
			this.element = this;
			base.@new(this.xArgs);
			this.form = base.form();
			base.RegisterXppILImplementation("Forms.CYRILIXConcurToken");
		}
		
		/// <summary>
		///   Public default constructor for AOT-supporting objects. Should be used by hand-written constructors or autogenerated factory methods.
		/// </summary>
		public CYRILIXConcurToken(xArgs _args)
		{	
			this.__InitFields();
			this.__SetupArgs(_args);
		}
		
		#endregion

		internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun __formRun)
		{	
			bool flag = false;

			Form result;

			try
			{	
				flag = ManagedSessionState.EnterPublisherScope("form:CYRILIXConcurToken.__InitializeExtDesign", 30, "Gardenex Systems");
				Form form = __formRun.form();
				FormBuildDesign formBuildDesign = null;
				FormBuildDataSource _ConcurToken_bds = null;
				formBuildDesign = form.design();
				_ConcurToken_bds = form.dataSource("ConcurToken");
				result = form;
			}

			finally
			{	
				if (flag)
				{	
					ManagedSessionState.LeavePublisherScope("form:CYRILIXConcurToken.__InitializeExtDesign", 30, "Gardenex Systems");
				}

			}

			return result;
		}
		#region Code from DataSourceEvents
		#region Code from DataSource events for ConcurToken
				
		/// <summary>
		/// Class for the ConcurToken datasource on the CYRILIXConcurToken form.
		/// </summary>
		private class ConcurTokenDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private CYRILIXConcurToken _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private CYRILIXConcurToken _element;
			
			private CYRILIXConcurToken form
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

			private CYRILIXConcurToken element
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


			/// <summary>
			///  Specialized constructor for AX object support.
			/// </summary>
			/// <param name="_xArgsRef">
			///  Internal xArgs reference.
			/// </param>
			/// <param name="_formRun">
			///  Internal FormRun reference.
			/// </param>
			public ConcurTokenDataSource(IntPtr _xArgsRef, object _formRun) : base(_xArgsRef)
			{	
				this.form = (CYRILIXConcurToken)_formRun;
				this.element = this.form;
			}
			
			public ConcurTokenDataSource()
			{
			}

			public ConcurTokenDataSource(IntPtr _xArgsRef) : base(_xArgsRef)
			{	
			}

			[DebuggerHidden]
			public override void delete()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "ConcurToken", "CYRILIXConcurToken"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "ConcurToken", "CYRILIXConcurToken");
					object[] parms = new object[] { this };
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", parms);
				}
				else
				{
					this.__nfeab8fa564988ffbd87ee622();
				}
			}
			public override void __nfeab8fa564988ffbd87ee622()
			{	
				bool flag = false;
			
				try
				{	
					flag = ManagedSessionState.EnterPublisherScope("form:CYRILIXConcurToken.delete", 30, "Gardenex Systems");
					base.delete();
					this.form.ConcurToken_ds.create();
				}

				finally
				{	
					if (flag)
					{	
						ManagedSessionState.LeavePublisherScope("form:CYRILIXConcurToken.delete", 30, "Gardenex Systems");
					}

				}
			}

			[DebuggerHidden]
			public override void initValue()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "ConcurToken", "CYRILIXConcurToken"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "ConcurToken", "CYRILIXConcurToken");
					object[] parms = new object[] { this };
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", parms);
				}
				else
				{
					this.__n94c64f38c8cd41aaf067bcc7();

				}
			}

			public override void __n94c64f38c8cd41aaf067bcc7()
			{	
				bool flag = false;
				
				try
				{	
					flag = ManagedSessionState.EnterPublisherScope("form:CYRILIXConcurToken.initValue", 30, "Gardenex Systems");
					base.initValue();
					this.form.ConcurToken.SETUPKEY = 1;
				}
				finally
				{	
					if (flag)
					{	
						ManagedSessionState.LeavePublisherScope("form:CYRILIXConcurToken.initValue", 30, "Gardenex Systems");
					}
				}
			}
		}
		#endregion

		#endregion

		#region Code from Button events

		private class RefreshToken : FormCommandButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private CYRILIXConcurToken _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private CYRILIXConcurToken _element;

			private CYRILIXConcurToken form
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

			private CYRILIXConcurToken element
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

			public RefreshToken()
			{
				
			}

			public RefreshToken(IntPtr _xArgsRef, object _formRun) : base(_xArgsRef)
			{	
				this.form = (CYRILIXConcurToken)_formRun;
				this.element = this.form;
			}
			public RefreshToken(IntPtr _xArgsRef) : base(_xArgsRef)
			{	
			}

				
			public override void clicked()
			{	
				bool flag = false;
			
				try
				{	
					flag = ManagedSessionState.EnterPublisherScope("form:CYRILIXConcurToken.clicked", 30, "Gardenex Systems");
					Business.IConcurToken concurToken = null;
					string token = PredefinedFunctions.GetNullString();
					string instanceUrl = PredefinedFunctions.GetNullString();
					Date date = PredefinedFunctions.GetNullDate();
					string refreshToken = PredefinedFunctions.GetNullString();
					CYRILIXConcurTokenForm concurTokenForm = null;
					instanceUrl = this.form.InstanceUrlEdit.text();
					refreshToken = this.form.RefreshTokenEdit.text();
					if (EqualHelper.Equal(instanceUrl, ""))
					{	
						Global.info("Token must first be created");
					}
					else
					{	
						concurTokenForm = new CYRILIXConcurTokenForm();
						concurToken = concurTokenForm.refreshToken(instanceUrl, refreshToken);
						if (EqualHelper.Equal(concurToken, null))
						{	
							Global.error("Token not refreshed");
						}
						else
						{	
							token = concurToken.Token;
							date = DateTimeUtil.date(Global.clrSystemDateTime2UtcDateTime(concurToken.ExpirationDate));
							this.form.ConcurToken.TOKEN = EdtHelper.GetEdtStringTruncated(token, "BECTOKEN");
							this.form.ConcurToken.EXPIRATIONDATE = date;
							this.form.TokenEdit.setFocus();
						}
					}
				}
				finally
				{	
					if (flag)
					{	
						ManagedSessionState.LeavePublisherScope("form:CYRILIXConcurToken.clicked", 30, "Gardenex Systems");
					}
				}
			}
		}
		private class Refresh : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private CYRILIXConcurToken _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private CYRILIXConcurToken _element;

			private CYRILIXConcurToken form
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

			private CYRILIXConcurToken element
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

			public Refresh()
			{
				
			}

			public Refresh(IntPtr _xArgsRef, object _formRun) : base(_xArgsRef)
			{	
				this.form = (CYRILIXConcurToken)_formRun;
				this.element = this.form;
			}
			public Refresh(IntPtr _xArgsRef) : base(_xArgsRef)
			{	
			}

				
			public override void clicked()
			{	
				bool flag = false;
			
				try
				{	
					flag = ManagedSessionState.EnterPublisherScope("form:CYRILIXConcurToken.clicked", 30, "Gardenex Systems");
					Business.IConcurToken concurToken = null;
					string token = PredefinedFunctions.GetNullString();
					string instanceUrl = PredefinedFunctions.GetNullString();
					Date date = PredefinedFunctions.GetNullDate();
					string refreshToken = PredefinedFunctions.GetNullString();
					CYRILIXConcurTokenForm concurTokenForm = null;
					instanceUrl = this.form.InstanceUrlEdit.text();
					refreshToken = this.form.RefreshTokenEdit.text();
					if (EqualHelper.Equal(instanceUrl, ""))
					{	
						Global.info("Token must first be created");
					}
					else
					{	
						concurTokenForm = new CYRILIXConcurTokenForm();
						concurToken = concurTokenForm.refreshToken(instanceUrl, refreshToken);
						if (EqualHelper.Equal(concurToken, null))
						{	
							Global.error("Token not refreshed");
						}
						else
						{	
							token = concurToken.Token;
							date = DateTimeUtil.date(Global.clrSystemDateTime2UtcDateTime(concurToken.ExpirationDate));
							this.form.ConcurToken.TOKEN = EdtHelper.GetEdtStringTruncated(token, "BECTOKEN");
							this.form.ConcurToken.EXPIRATIONDATE = date;
							this.form.TokenEdit.setFocus();
						}
					}
				}
				finally
				{	
					if (flag)
					{	
						ManagedSessionState.LeavePublisherScope("form:CYRILIXConcurToken.clicked", 30, "Gardenex Systems");
					}
				}
			}
		}
		private class Button : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private CYRILIXConcurToken _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private CYRILIXConcurToken _element;

			private CYRILIXConcurToken form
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

			private CYRILIXConcurToken element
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

			public Button()
			{
				
			}

			public Button(IntPtr _xArgsRef, object _formRun) : base(_xArgsRef)
			{	
				this.form = (CYRILIXConcurToken)_formRun;
				this.element = this.form;
			}
			public Button(IntPtr _xArgsRef) : base(_xArgsRef)
			{	
			}

				
			public override void clicked()
			{	
				bool flag = false;
			
				try
				{	
					flag = ManagedSessionState.EnterPublisherScope("form:CYRILIXConcurToken.clicked", 30, "Gardenex Systems");
					Business.IConcurToken concurToken = null;
					string token = PredefinedFunctions.GetNullString();
					string instanceUrl = PredefinedFunctions.GetNullString();
					Date date = PredefinedFunctions.GetNullDate();
					string refreshToken = PredefinedFunctions.GetNullString();
					CYRILIXConcurTokenForm concurTokenForm = null;
					concurTokenForm = new CYRILIXConcurTokenForm();
					concurToken = concurTokenForm.createToken(this.form.Username.valueStr(), this.form.Password.valueStr());
					if (EqualHelper.Equal(concurToken, null))
					{	
						Global.error("Token not created");
					}
					else
					{	
						token = concurToken.Token;
						instanceUrl = concurToken.InstanceUrl;
						date = DateTimeUtil.date(Global.clrSystemDateTime2UtcDateTime(concurToken.ExpirationDate));
						refreshToken = concurToken.RefreshToken;
						this.form.ConcurToken.TOKEN = EdtHelper.GetEdtStringTruncated(token, "BECTOKEN");
						this.form.ConcurToken.INSTANCEURL = EdtHelper.GetEdtStringTruncated(instanceUrl, "BECINSTANCEURL");
						this.form.ConcurToken.EXPIRATIONDATE = date;
						this.form.ConcurToken.REFRESHTOKEN = EdtHelper.GetEdtStringTruncated(refreshToken, "BECREFRESHTOKEN");
						this.form.TokenEdit.setFocus();
					}
				}
				finally
				{	
					if (flag)
					{	
						ManagedSessionState.LeavePublisherScope("form:CYRILIXConcurToken.clicked", 30, "Gardenex Systems");
					}
				}
			}
		}
		#endregion



		#region Code associated with CoC delegate hooks
		public delegate void InitDelegate(CYRILIXConcurToken p0);


		public class CYRILIXConcurTokenCoCHelper
		{
			#region Field, property, constructor and event handler
			public static List<Forms.CYRILIXConcurToken.InitDelegate> initList = new List<Forms.CYRILIXConcurToken.InitDelegate>(4);
			public static List<System.Type> initTypeList = new List<System.Type>(4);

			#endregion

			[DebuggerHidden]
			public static void InvokeCoCMethodsWithin_init(CYRILIXConcurToken instance)
			{
				Stack<int> nextCOCCallCounterStack = instance.GetNextCOCCallCounterStack("init");
				Stack<int> stack = nextCOCCallCounterStack;
				if (null != nextCOCCallCounterStack && null != Forms.CYRILIXConcurToken.CYRILIXConcurTokenCoCHelper.initList && stack.Count != 0)
				{	
					int num = stack.Peek();
					if (num < Forms.CYRILIXConcurToken.CYRILIXConcurTokenCoCHelper.initList.Count)
					{	
						while (num < Forms.CYRILIXConcurToken.CYRILIXConcurTokenCoCHelper.initTypeList.Count && !(instance.GetType().Equals(Forms.CYRILIXConcurToken.CYRILIXConcurTokenCoCHelper.initTypeList[num]) || instance.GetType().IsSubclassOf(Forms.CYRILIXConcurToken.CYRILIXConcurTokenCoCHelper.initTypeList[num])))
						{	
							num++;
						}
						
						if (num >= Forms.CYRILIXConcurToken.CYRILIXConcurTokenCoCHelper.initList.Count)
						{	
							stack.Pop();
							stack.Push(num);
						}
						else
						{	
							Forms.CYRILIXConcurToken.InitDelegate obj = Forms.CYRILIXConcurToken.CYRILIXConcurTokenCoCHelper.initList[num];
							CYRILIXConcurToken p = instance;
							Stack<int> obj2 = stack;
							obj2.Pop();
							obj2.Push(num + 1);
							obj.Invoke(p);
							return;
						}
					}
				}
				instance.initXPP();
			}
		}
		
		#endregion
	}

}
