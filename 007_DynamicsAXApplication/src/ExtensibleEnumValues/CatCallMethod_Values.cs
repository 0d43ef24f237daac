/*
 * Holds the Post and Get members of CatCallMethod, each resolved once from its symbol name when
 * the class is first touched.
 */
using System.Security;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class CatCallMethod_Values
    {
        public static readonly CatCallMethod Post;
        public static readonly CatCallMethod Get;

        static CatCallMethod_Values()
        {
            Post = (CatCallMethod)PredefinedFunctions.EnumSymbol2EnumValue("CatCallMethod", "Post");
            Get = (CatCallMethod)PredefinedFunctions.EnumSymbol2EnumValue("CatCallMethod", "Get");
        }
    }
}
