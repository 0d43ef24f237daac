/*
 * Exposes seven named values of the CatCXMLExtrinsicValue enum as static readonly fields, each
 * looked up at run time from its symbol name instead of being written as a constant. The static
 * constructor fills all seven in one pass the first time any field of the class is read, and the
 * fields keep those values for the rest of the run.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class CatCXMLExtrinsicValue_Values
    {
        public static readonly CatCXMLExtrinsicValue UserName;
        public static readonly CatCXMLExtrinsicValue UserEmail;
        public static readonly CatCXMLExtrinsicValue Random;
        public static readonly CatCXMLExtrinsicValue UserFullName;
        public static readonly CatCXMLExtrinsicValue UserFirstname;
        public static readonly CatCXMLExtrinsicValue UserLastname;
        public static readonly CatCXMLExtrinsicValue UserPhonenumber;

        static CatCXMLExtrinsicValue_Values()
        {
            UserName = (CatCXMLExtrinsicValue)PredefinedFunctions.EnumSymbol2EnumValue("CatCXMLExtrinsicValue", "UserName");
            UserEmail = (CatCXMLExtrinsicValue)PredefinedFunctions.EnumSymbol2EnumValue("CatCXMLExtrinsicValue", "UserEmail");
            // Inside this class the name Random refers to this field, not to System.Random, even
            // though System is imported, so code added here that needs the framework type must
            // write System.Random.
            Random = (CatCXMLExtrinsicValue)PredefinedFunctions.EnumSymbol2EnumValue("CatCXMLExtrinsicValue", "Random");
            UserFullName = (CatCXMLExtrinsicValue)PredefinedFunctions.EnumSymbol2EnumValue("CatCXMLExtrinsicValue", "UserFullName");
            UserFirstname = (CatCXMLExtrinsicValue)PredefinedFunctions.EnumSymbol2EnumValue("CatCXMLExtrinsicValue", "UserFirstname");
            UserLastname = (CatCXMLExtrinsicValue)PredefinedFunctions.EnumSymbol2EnumValue("CatCXMLExtrinsicValue", "UserLastname");
            UserPhonenumber = (CatCXMLExtrinsicValue)PredefinedFunctions.EnumSymbol2EnumValue("CatCXMLExtrinsicValue", "UserPhonenumber");
        }
    }
}
