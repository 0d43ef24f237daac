using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
#pragma warning disable 162

namespace Dynamics.AX.Application
{
    [CompilerType(default(CompilerElementType))]
    public class CYRILIXValueTransformationForm : AlvobexImportExport
    {
        [DebuggerHidden]
        public CYRILIXValueTransformationForm()
        {
            if (__shouldCallNew(typeof(Dynamics.AX.Application.CYRILIXValueTransformationForm)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static CYRILIXValueTransformationForm()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("CYRILIXValueTransformationForm");
                __k_CYRILIXValueTransformationFormId = PredefinedFunctions.ClassName2Id("CYRILIXValueTransformationForm");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_CYRILIXValueTransformationFormId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(Dynamics.AX.Application.CYRILIXValueTransformationForm);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool eventsNotDisabled = false;
            try
            {
                eventsNotDisabled = ManagedSessionState.EnterPublisherScope("class:CYRILIXValueTransformationForm.new", 30, "Gardenex Systems");
                RecordFieldmappingbuf = (RecordInsertList)new RecordInsertList(BECVALUETRANSFORMATIONS.__k_BECVALUETRANSFORMATIONSId, true).VerifyKernelClass();
            }
            finally
            {
                if (eventsNotDisabled)
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXValueTransformationForm.new", 30, "Gardenex Systems");
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.CYRILIXValueTransformationForm), this);
            }
        }

        #region Event handler types
        static public XppPrePostDelegate exportPreHandler;
        static public XppPrePostDelegate exportPostHandler;
        static public XppPrePostDelegate insertInFieldMappingBufferPreHandler;
        static public XppPrePostDelegate insertInFieldMappingBufferPostHandler;
        #endregion

        #region Method delegate types
        public delegate string ExportDelegate(CYRILIXValueTransformationForm p0);
        public delegate void InsertInFieldMappingBufferDelegate(CYRILIXValueTransformationForm p0, Microsoft.Dynamics.Ax.Xpp.Map p1);
        #endregion

        #region Interceptor helper class
        public class CYRILIXValueTransformationFormCoCHelper
        {
            #region Interceptor method lists
            public static List<CYRILIXValueTransformationForm.ExportDelegate> ExportList = new List<CYRILIXValueTransformationForm.ExportDelegate>(4);
            public static List<Type> ExportTypeList = new List<Type>(4);
            public static List<CYRILIXValueTransformationForm.InsertInFieldMappingBufferDelegate> insertInFieldMappingBufferList = new List<CYRILIXValueTransformationForm.InsertInFieldMappingBufferDelegate>(4);
            public static List<Type> insertInFieldMappingBufferTypeList = new List<Type>(4);
            #endregion

            [DebuggerHidden]
            public static string callNextExport(CYRILIXValueTransformationForm instance)
            {
                Stack<int> callStack = instance.getInterceptorStack("Export");
                Stack<int> args = callStack;
                if (null != callStack && null != ExportList && args.Count != 0)
                {
                    int index;
                    if ((index = args.Peek()) < ExportList.Count)
                    {
                        while (index < ExportTypeList.Count && !(instance.GetType().Equals(ExportTypeList[index]) || instance.GetType().IsSubclassOf(ExportTypeList[index])))++ index;
                        if (index >= ExportList.Count)
                        {
                            args.Pop();
                            args.Push(index);
                        }
                        else
                        {
                            CYRILIXValueTransformationForm.ExportDelegate d = ExportList[index];
                            CYRILIXValueTransformationForm target = instance;
                            Stack<int> stack = args;
                            stack.Pop();
                            stack.Push(index + 1);
                            return d.Invoke(target);
                        }
                    }
                }
                return instance.exportImplementation();
            }

            [DebuggerHidden]
            public static void callNextInsertInFieldMappingBuffer(CYRILIXValueTransformationForm instance, Microsoft.Dynamics.Ax.Xpp.Map arg0)
            {
                Stack<int> callStack = instance.getInterceptorStack("insertInFieldMappingBuffer");
                Stack<int> args = callStack;
                if (null != callStack && null != insertInFieldMappingBufferList && args.Count != 0)
                {
                    int index;
                    if ((index = args.Peek()) < insertInFieldMappingBufferList.Count)
                    {
                        while (index < insertInFieldMappingBufferTypeList.Count && !(instance.GetType().Equals(insertInFieldMappingBufferTypeList[index]) || instance.GetType().IsSubclassOf(insertInFieldMappingBufferTypeList[index])))++ index;
                        if (index >= insertInFieldMappingBufferList.Count)
                        {
                            args.Pop();
                            args.Push(index);
                        }
                        else
                        {
                            CYRILIXValueTransformationForm.InsertInFieldMappingBufferDelegate d = insertInFieldMappingBufferList[index];
                            CYRILIXValueTransformationForm target = instance;
                            Microsoft.Dynamics.Ax.Xpp.Map mapArgument = arg0;
                            Stack<int> stack = args;
                            stack.Pop();
                            stack.Push(index + 1);
                            d.Invoke(target, mapArgument);
                            return;
                        }
                    }
                }
                instance.insertInFieldMappingBufferImplementation(arg0);
            }

        }
        #endregion

        #region Constant variables
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static public readonly int __k_CYRILIXValueTransformationFormId;
        #endregion

        #region Member variables
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> interceptorStacks;
        #endregion

        #region Interceptor stubs
        [DebuggerHidden]
        public override string Export()
        {
            if (CYRILIXValueTransformationFormCoCHelper.ExportList.Count <= 0)
            {
                return exportImplementation();
            }
            Stack<int> stack = null;
            try
            {
                stack = getInterceptorStack("Export");
                stack.Push(0);
                return CYRILIXValueTransformationFormCoCHelper.callNextExport(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    removeInterceptorStack("Export");
            }
        }

        public string exportImplementation()
        {
            XppPrePostArgs e = null;
            bool eventsNotDisabled = false;
            string exportResult;
            try
            {
                eventsNotDisabled = ManagedSessionState.EnterPublisherScope("class:CYRILIXValueTransformationForm.Export", 30, "Gardenex Systems");
                if (null != exportPreHandler || null != exportPostHandler)
                {
                    e = new XppPrePostArgs(this);
                    if (null != exportPreHandler)
                        exportPreHandler(e);
                }
                CommaStreamIo commaStreamIo = CommaStreamIo.constructForWrite();
                BECVALUETRANSFORMATIONS buffer = new BECVALUETRANSFORMATIONS();
                object[] header = new object[10];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("Destination"), 0, header);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("ID"), 1, header);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("Group id"), 2, header);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("Source field"), 3, header);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("Op"), 4, header);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("Source value"), 5, header);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("Transform field"), 6, header);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("Transform value"), 7, header);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("Expiration date"), 8, header);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("Delete"), 9, header);
                commaStreamIo.writeExp(header);
                buffer.Search(buffer.__tablehandle());
                while (buffer.NextRec())
                {
                    object[] row = new object[10];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(SysDictEnum.newName("BECMAPPINGDESTINATIONS").value2Symbol((int)buffer.DESTINATIONID)), 0, row);
                    PredefinedFunctions.AddToContainer(buffer.RecId, 1, row);
                    PredefinedFunctions.AddToContainer(buffer.GROUPID, 2, row);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(AlvobexUtil.enumValue2Name(buffer.DESTINATIONID, (int)buffer.MappedFieldNum)), 3, row);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(SysDictEnum.newName("AlvobexOPERATION").value2Symbol((int)buffer.OPERATION)), 4, row);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(buffer.SOURCEVALUE), 5, row);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(AlvobexUtil.enumValue2Name(buffer.DESTINATIONID, (int)buffer.TRANSFORMATIONFIELDNUM)), 6, row);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(buffer.TRANSFORMATIONVALUE), 7, row);
                    PredefinedFunctions.AddToContainer(buffer.EXPIRATIONDATE, 8, row);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack("False"), 9, row);
                    commaStreamIo.writeExp(row);
                }
                exportResult = doExport(commaStreamIo);
                if (null != exportPostHandler)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(exportResult);
                    exportPostHandler(e);
                    exportResult = CastHelper.ObjectToString(e.getReturnValue());
                }
            }
            finally
            {
                if (eventsNotDisabled)
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXValueTransformationForm.Export", 30, "Gardenex Systems");
            }
            return exportResult;
        }

        [DebuggerHidden]
        public override void insertInFieldMappingBuffer([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Map _map)
        {
            if (CYRILIXValueTransformationFormCoCHelper.insertInFieldMappingBufferList.Count <= 0)
            {
                insertInFieldMappingBufferImplementation(_map);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = getInterceptorStack("insertInFieldMappingBuffer");
                stack.Push(0);
                CYRILIXValueTransformationFormCoCHelper.callNextInsertInFieldMappingBuffer(this, _map);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    removeInterceptorStack("insertInFieldMappingBuffer");
            }
        }
        #endregion

        #region Interceptors

        private Stack<int> getInterceptorStack(string a)
        {
            if (interceptorStacks == null) interceptorStacks = new Dictionary<string, Stack<int>>();
            Stack<int> b;
            if (interceptorStacks.TryGetValue(a, out b))
                return b;
            b = new Stack<int>();
            interceptorStacks.Add(a, b);
            return b;
        }

        private void removeInterceptorStack(string a)
        {
            interceptorStacks.Remove(a);
        }

        public void insertInFieldMappingBufferImplementation([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Map _map)
        {
            bool eventsNotDisabled = false;
            XppPrePostArgs e = null;
            try
            {
                eventsNotDisabled = ManagedSessionState.EnterPublisherScope("class:CYRILIXValueTransformationForm.insertInFieldMappingBuffer", 30, "Gardenex Systems");
                if (null != insertInFieldMappingBufferPreHandler || null != insertInFieldMappingBufferPostHandler)
                {
                    e = new XppPrePostArgs(this);
                    if (null != insertInFieldMappingBufferPreHandler)
                    {
                        e.addArg("_map", _map);
                        insertInFieldMappingBufferPreHandler(e);
                        _map = (Microsoft.Dynamics.Ax.Xpp.Map)e.getArg("_map");
                    }
                }
                BECVALUETRANSFORMATIONS localBuffer = new BECVALUETRANSFORMATIONS();
                BECVALUETRANSFORMATIONS insertLocalBuffer = new BECVALUETRANSFORMATIONS();
                localBuffer.RecId = PredefinedFunctions.str2int64(_map.lookup("ID").ToString());
                object[] destinationParse = parseDestinationEC(_map.lookup("Destination").ToString(), _map.lookup("Source field").ToString());
                localBuffer.DESTINATIONID = (BECMAPPINGDESTINATIONS)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(destinationParse, 1));
                localBuffer.GROUPID = PredefinedFunctions.str2int(_map.lookup("Group id").ToString());
                localBuffer.MappedFieldNum = CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(destinationParse, 2));
                localBuffer.OPERATION = (AlvobexOPERATION)SysDictEnum.newName("AlvobexOPERATION").symbol2Value(_map.lookup("Op").ToString());
                localBuffer.SOURCEVALUE = EdtHelper.GetEdtStringTruncated(_map.lookup("Source value").ToString(), "BECSOURCEVALUE");
                object[] transformationParse = parseDestinationEC(_map.lookup("Destination").ToString(), _map.lookup("Transform field").ToString());
                localBuffer.TRANSFORMATIONFIELDNUM = CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(transformationParse, 2));
                localBuffer.TRANSFORMATIONVALUE = EdtHelper.GetEdtStringTruncated(_map.lookup("Transform value").ToString(), "BECTRANSFORMATIONVALUE");
                localBuffer.EXPIRATIONDATE = PredefinedFunctions.Str2Date(_map.lookup("Expiration date").ToString(), 123);
                insertLocalBuffer.Find(insertLocalBuffer.__tablehandle());
                insertLocalBuffer.ForUpdate();
                BECVALUETRANSFORMATIONS whereBuffer = insertLocalBuffer;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(whereBuffer, PredefinedFunctions.Fieldname2id(whereBuffer.__tablehandle(), "RecId")), new valueNode(localBuffer.RecId), 18), insertLocalBuffer);
                insertLocalBuffer.EndFind();
                if (EqualHelper.Equal(PredefinedFunctions.strcolseq(CastHelper.ObjectToString(_map.lookup("Delete"))), "true"))
                {
                    if (TrueFalseHelper.TrueFalse(insertLocalBuffer))
                        deleteValueTransformation(insertLocalBuffer);
                }
                else if (TrueFalseHelper.TrueFalse(insertLocalBuffer))
                    updateValueTransformation(insertLocalBuffer, localBuffer);
                else
                    RecordFieldmappingbuf.add(localBuffer);
                if (null != insertInFieldMappingBufferPostHandler)
                {
                    e.setArg("_map", _map);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertInFieldMappingBufferPostHandler(e);
                }
            }
            finally
            {
                if (eventsNotDisabled)
                    ManagedSessionState.LeavePublisherScope("class:CYRILIXValueTransformationForm.insertInFieldMappingBuffer", 30, "Gardenex Systems");
            }
        }

        private void updateValueTransformation([System.Runtime.InteropServices.In] BECVALUETRANSFORMATIONS bECVALUETRANSFORMATIONSbuff, [System.Runtime.InteropServices.In] BECVALUETRANSFORMATIONS bECVALUETRANSFORMATIONSlocal)
        {
            PredefinedFunctions.ttsbegin();
            bECVALUETRANSFORMATIONSbuff.DESTINATIONID = bECVALUETRANSFORMATIONSlocal.DESTINATIONID;
            bECVALUETRANSFORMATIONSbuff.GROUPID = bECVALUETRANSFORMATIONSlocal.GROUPID;
            bECVALUETRANSFORMATIONSbuff.MappedFieldNum = bECVALUETRANSFORMATIONSlocal.MappedFieldNum;
            bECVALUETRANSFORMATIONSbuff.OPERATION = bECVALUETRANSFORMATIONSlocal.OPERATION;
            bECVALUETRANSFORMATIONSbuff.SOURCEVALUE = EdtHelper.GetEdtStringTruncated(bECVALUETRANSFORMATIONSlocal.SOURCEVALUE, "BECSOURCEVALUE");
            bECVALUETRANSFORMATIONSbuff.TRANSFORMATIONFIELDNUM = bECVALUETRANSFORMATIONSlocal.TRANSFORMATIONFIELDNUM;
            bECVALUETRANSFORMATIONSbuff.TRANSFORMATIONVALUE = EdtHelper.GetEdtStringTruncated(bECVALUETRANSFORMATIONSlocal.TRANSFORMATIONVALUE, "BECTRANSFORMATIONVALUE");
            bECVALUETRANSFORMATIONSbuff.EXPIRATIONDATE = bECVALUETRANSFORMATIONSlocal.EXPIRATIONDATE;
            bECVALUETRANSFORMATIONSbuff.Update();
            PredefinedFunctions.ttscommit();
        }

        private void deleteValueTransformation([System.Runtime.InteropServices.In] BECVALUETRANSFORMATIONS bECVALUETRANSFORMATIONSbuff)
        {
            PredefinedFunctions.ttsbegin();
            bECVALUETRANSFORMATIONSbuff.Delete();
            PredefinedFunctions.ttscommit();
        }
        #endregion
    }
}
#pragma warning restore 162
