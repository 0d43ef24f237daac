using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using AXEvents;
using Business;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

#region Runtime Generated Code, DO NOT MODIFY!

	namespace Dynamics.AX.Application
	{
		[CompilerType(CompilerElementType.Class)]
		public class DORTEVIAConcurTokenForm : XppObjectBase
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static readonly int __k_DORTEVIAConcurTokenFormId;

			public static XppPrePostDelegate PrePost_createToken;
			public static XppPrePostDelegate PrePostHandler_createToken;
			public static XppPrePostDelegate PrePost_refreshToken;
			public static XppPrePostDelegate PrePostHandler_refreshToken;
			public static XppPrePostDelegate PrePost_UpdateToken;
			public static XppPrePostDelegate PrePostHandler_UpdateToken;
	
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private Dictionary<string, Stack<int>> m_extensionCallInfo;
	
			[DebuggerHidden]
			public DORTEVIAConcurTokenForm() : base()
			{
			}

			[GeneratedCode("xppc", "7.0.0.0")]
			static DORTEVIAConcurTokenForm()
			{
				try
				{
					ReflectionCallHelper.InitializeXppType("DORTEVIAConcurTokenForm");
					__k_DORTEVIAConcurTokenFormId = PredefinedFunctions.ClassName2Id("DORTEVIAConcurTokenForm");
				}
				catch (Exception e)
				{
					throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
				}
			}

			public override int handle()
			{
				return __k_DORTEVIAConcurTokenFormId;
			}

			[DebuggerHidden]
			public virtual Business.IConcurToken createToken([In] string _username, [In] string _password)
			{
				if (global::Dynamics.AX.Application.DORTEVIAConcurTokenForm.DORTEVIAConcurTokenFormCoCHelper.createTokenList.Count > 0)
				{
					Stack<int> extensionCallStack = null;
					try
					{
						extensionCallStack = this.m_getExtensionCallStack("createToken");
						extensionCallStack.Push(0);
						return global::Dynamics.AX.Application.DORTEVIAConcurTokenForm.DORTEVIAConcurTokenFormCoCHelper.createToken(this, _username, _password);
					}
					finally
					{
						extensionCallStack.Pop();
						if (extensionCallStack.Count <= 0)
						{
							this.m_removeExtensionCallStack("createToken");
						}
					}
				}
				else
				{
					return createTokenInternal(_username, _password);
				}
			}

			public Business.IConcurToken createTokenInternal([In] string _username, [In] string _password)
			{
				XppPrePostArgs prePostArgs = null;
				bool @__XppLeaveEnabled = false;
				Business.IConcurToken functionResult;
				try
				{
					@__XppLeaveEnabled = ManagedSessionState.EnterPublisherScope("class:DORTEVIAConcurTokenForm.createToken", 33, "Gardenex Systems");
					if (PrePost_createToken != null || PrePostHandler_createToken != null)
					{
						prePostArgs = new XppPrePostArgs(this);
						if (PrePost_createToken != null)
						{
							prePostArgs.addArg("_username", _username);
							prePostArgs.addArg("_password", _password);
							PrePost_createToken(prePostArgs);
							_username = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_username"));
							_password = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_password"));
						}
					}
					functionResult = AXEvents.InvoiceEvents.CreateToken(_username, _password);
					if (PrePostHandler_createToken != null)
					{
						prePostArgs.setArg("_username", _username);
						prePostArgs.setArg("_password", _password);
						prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						prePostArgs.setReturnValue(functionResult);
						PrePostHandler_createToken(prePostArgs);
						functionResult = (Business.IConcurToken)prePostArgs.getReturnValue();
					}
				}
				finally
				{
					if (@__XppLeaveEnabled)
					{
						ManagedSessionState.LeavePublisherScope("class:DORTEVIAConcurTokenForm.createToken", 33, "Gardenex Systems");
					}
				}
				return functionResult;
			}

			[DebuggerHidden]
			public virtual Business.IConcurToken refreshToken([In] string _instanceUrl, [In] string _refreshToken)
			{
				if (global::Dynamics.AX.Application.DORTEVIAConcurTokenForm.DORTEVIAConcurTokenFormCoCHelper.refreshTokenList.Count > 0)
				{
					Stack<int> extensionCallStack = null;
					try
					{
						extensionCallStack = this.m_getExtensionCallStack("refreshToken");
						extensionCallStack.Push(0);
						return global::Dynamics.AX.Application.DORTEVIAConcurTokenForm.DORTEVIAConcurTokenFormCoCHelper.refreshToken(this, _instanceUrl, _refreshToken);
					}
					finally
					{
						extensionCallStack.Pop();
						if (extensionCallStack.Count <= 0)
						{
							this.m_removeExtensionCallStack("refreshToken");
						}
					}
				}
				else
				{
					return refreshTokenInternal(_instanceUrl, _refreshToken);
				}
			}

			public Business.IConcurToken refreshTokenInternal([In] string _instanceUrl, [In] string _refreshToken)
			{
				XppPrePostArgs prePostArgs = null;
				bool @__XppLeaveEnabled = false;
				Business.IConcurToken functionResult;
				try
				{
					@__XppLeaveEnabled = ManagedSessionState.EnterPublisherScope("class:DORTEVIAConcurTokenForm.refreshToken", 33, "Gardenex Systems");
					if (PrePost_refreshToken != null || PrePostHandler_refreshToken != null)
					{
						prePostArgs = new XppPrePostArgs(this);
						if (PrePost_refreshToken != null)
						{
							prePostArgs.addArg("_instanceUrl", _instanceUrl);
							prePostArgs.addArg("_refreshToken", _refreshToken);
							PrePost_refreshToken(prePostArgs);
							_instanceUrl = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_instanceUrl"));
							_refreshToken = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_refreshToken"));
						}
					}
					functionResult = AXEvents.InvoiceEvents.RefreshToken(_instanceUrl, _refreshToken);
					if (PrePostHandler_refreshToken != null)
					{
						prePostArgs.setArg("_instanceUrl", _instanceUrl);
						prePostArgs.setArg("_refreshToken", _refreshToken);
						prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						prePostArgs.setReturnValue(functionResult);
						PrePostHandler_refreshToken(prePostArgs);
						functionResult = (Business.IConcurToken)prePostArgs.getReturnValue();
					}
				}
				finally
				{
					if (@__XppLeaveEnabled)
					{
						ManagedSessionState.LeavePublisherScope("class:DORTEVIAConcurTokenForm.refreshToken", 33, "Gardenex Systems");
					}
				}
				return functionResult;
			}

			[DebuggerHidden]
			public static void UpdateToken([In] string _token, [In] Date _expirationDate)
			{
				if (global::Dynamics.AX.Application.DORTEVIAConcurTokenForm.DORTEVIAConcurTokenFormCoCHelper.UpdateTokenList.Count > 0)
				{
					try
					{
						if (DORTEVIAConcurTokenForm.UpdateTokenExtensionCallStack == null)
						{
							DORTEVIAConcurTokenForm.UpdateTokenExtensionCallStack = new Stack<int>();
						}
						DORTEVIAConcurTokenForm.UpdateTokenExtensionCallStack.Push(0);
						global::Dynamics.AX.Application.DORTEVIAConcurTokenForm.DORTEVIAConcurTokenFormCoCHelper.UpdateToken(null, _token, _expirationDate);
					}
					finally
					{
						DORTEVIAConcurTokenForm.UpdateTokenExtensionCallStack.Pop();
						if (DORTEVIAConcurTokenForm.UpdateTokenExtensionCallStack.Count <= 0)
						{
							DORTEVIAConcurTokenForm.UpdateTokenExtensionCallStack = null;
						}
					}
				}
				else
				{
					UpdateTokenInternal(_token, _expirationDate);
				}
			}

			public static void UpdateTokenInternal([In] string _token, [In] Date _expirationDate)
			{
				bool @__XppLeaveEnabled = false;
				XppPrePostArgs prePostArgs = null;
				try
				{
					@__XppLeaveEnabled = ManagedSessionState.EnterPublisherScope("class:DORTEVIAConcurTokenForm.UpdateToken", 33, "Gardenex Systems");
					if (PrePost_UpdateToken != null || PrePostHandler_UpdateToken != null)
					{
						prePostArgs = new XppPrePostArgs(null);
						if (PrePost_UpdateToken != null)
						{
							prePostArgs.addArg("_token", _token);
							prePostArgs.addArg("_expirationDate", _expirationDate);
							PrePost_UpdateToken(prePostArgs);
							_token = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_token"));
							_expirationDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_expirationDate"));
						}
					}
					BICCONCURTOKEN _token2 = new BICCONCURTOKEN();
					PredefinedFunctions.ttsbegin();
					_token2.Find(_token2.__tablehandle());
					_token2.ForUpdate();
					var atNow = _token2;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(atNow, BICCONCURTOKEN.__k_EXPIRATIONDATE_ID), new valueNode(DateTimeUtil.date(DateTimeUtil.getSystemDateTime())), 20), _token2);
					System.Collections.Generic.Dictionary<Common, Microsoft.Dynamics.Ax.Xpp.FieldList> dictionary = PredefinedFunctions.GetFieldQCollection();
					PredefinedFunctions.AddFieldQ(dictionary, _token2, _token2.__tablehandle(), BICCONCURTOKEN.__k_EXPIRATIONDATE_ID, 0, 0);
					PredefinedFunctions.OrderQ(dictionary);
					_token2.EndFind();
					_token2.TOKEN = EdtHelper.GetEdtStringTruncated(_token, @"BICTOKEN");
					_token2.EXPIRATIONDATE = _expirationDate;
					_token2.Update();
					PredefinedFunctions.ttscommit();
					if (PrePostHandler_UpdateToken != null)
					{
						prePostArgs.setArg("_token", _token);
						prePostArgs.setArg("_expirationDate", _expirationDate);
						prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						PrePostHandler_UpdateToken(prePostArgs);
					}
				}
				finally
				{
					if (@__XppLeaveEnabled)
					{
						ManagedSessionState.LeavePublisherScope("class:DORTEVIAConcurTokenForm.UpdateToken", 33, "Gardenex Systems");
					}
				}
			}

			private Stack<int> m_getExtensionCallStack(string extensionMethodName)
			{
				if ((this.m_extensionCallInfo == null))
				{
					this.m_extensionCallInfo = new Dictionary<string, Stack<int>>();
				}
				Stack<int> extensionCallStack;
				if (this.m_extensionCallInfo.TryGetValue(extensionMethodName, out extensionCallStack))
				{
					return extensionCallStack;
				}
				else
				{
					extensionCallStack = new Stack<int>();
					this.m_extensionCallInfo.Add(extensionMethodName, extensionCallStack);
					return extensionCallStack;
				}
			}

			private void m_removeExtensionCallStack(string extensionMethodName)
			{
				this.m_extensionCallInfo.Remove(extensionMethodName);
			}

			public static Stack<int> UpdateTokenExtensionCallStack
			{
				get
				{
					return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DORTEVIAConcurTokenForm).TypeHandle.Value, 1));
				}
				set
				{
					XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DORTEVIAConcurTokenForm).TypeHandle.Value, 1), value);
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
			internal object __Extensions
			{
				get
				{
					return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DORTEVIAConcurTokenForm), this);
				}
			}

			public class DORTEVIAConcurTokenFormCoCHelper
			{
				public static List<PostHandlerDelegate_createToken> createTokenList = new List<PostHandlerDelegate_createToken>(4);
				public static List<Type> createTokenTypeList = new List<Type>(4);
				public static List<PostHandlerDelegate_refreshToken> refreshTokenList = new List<PostHandlerDelegate_refreshToken>(4);
				public static List<Type> refreshTokenTypeList = new List<Type>(4);
				public static List<PostHandlerDelegate_UpdateToken> UpdateTokenList = new List<PostHandlerDelegate_UpdateToken>(4);

				[DebuggerHidden]
				public static Business.IConcurToken createToken(DORTEVIAConcurTokenForm instance, string arg0, string arg1)
				{
					Stack<int> extensionCallStack = instance.m_getExtensionCallStack("createToken");
					if (extensionCallStack != null && createTokenList != null && extensionCallStack.Count != 0)
					{
						int num = extensionCallStack.Peek();
						if (num < createTokenList.Count)
						{
							while (num < createTokenTypeList.Count)
							{
								if (instance.GetType().Equals(createTokenTypeList[num]) || instance.GetType().IsSubclassOf(createTokenTypeList[num]))
								{
									break;
								}
								num++;
							}
							extensionCallStack.Pop();
							if (num >= createTokenList.Count)
							{
								extensionCallStack.Push(num);
							}
							else
							{
								extensionCallStack.Push(num + 1);
								return createTokenList[num](instance, arg0, arg1);
							}
						}
					}
					return instance.createTokenInternal(arg0, arg1);
				}

				[DebuggerHidden]
				public static Business.IConcurToken refreshToken(DORTEVIAConcurTokenForm instance, string arg0, string arg1)
				{
					Stack<int> extensionCallStack = instance.m_getExtensionCallStack("refreshToken");
					if (extensionCallStack != null && refreshTokenList != null && extensionCallStack.Count != 0)
					{
						int num = extensionCallStack.Peek();
						if (num < refreshTokenList.Count)
						{
							while (num < refreshTokenTypeList.Count)
							{
								if (instance.GetType().Equals(refreshTokenTypeList[num]) || instance.GetType().IsSubclassOf(refreshTokenTypeList[num]))
								{
									break;
								}
								num++;
							}
							extensionCallStack.Pop();
							if (num >= refreshTokenList.Count)
							{
								extensionCallStack.Push(num);
							}
							else
							{
								extensionCallStack.Push(num + 1);
								return refreshTokenList[num](instance, arg0, arg1);
							}
						}
					}
					return instance.refreshTokenInternal(arg0, arg1);
				}

				[DebuggerHidden]
				public static void UpdateToken(DORTEVIAConcurTokenForm instance, string arg0, Date arg1)
				{
					Stack<int> extensionCallStack = DORTEVIAConcurTokenForm.UpdateTokenExtensionCallStack;
					if (extensionCallStack != null && UpdateTokenList != null && extensionCallStack.Count != 0)
					{
						int num = extensionCallStack.Peek();
						if (num < UpdateTokenList.Count)
						{
							PostHandlerDelegate_UpdateToken handler = UpdateTokenList[num];
							extensionCallStack.Pop();
							extensionCallStack.Push(num + 1);
							handler(arg0, arg1);
							return;
						}
					}
					DORTEVIAConcurTokenForm.UpdateTokenInternal(arg0, arg1);
				}
			}

			public delegate void PostHandlerDelegate_UpdateToken(string _token, Date _expirationDate);

			public delegate Business.IConcurToken PostHandlerDelegate_createToken(DORTEVIAConcurTokenForm _instance, string _username, string _password);

			public delegate Business.IConcurToken PostHandlerDelegate_refreshToken(DORTEVIAConcurTokenForm _instance, string _instanceUrl, string _refreshToken);
		}
	}

#endregion
