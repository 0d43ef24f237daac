/*
 * Provides the two CustVendGatewayOperatorOFACIndicator_US members as static read-only values,
 * each looked up by name.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class CustVendGatewayOperatorOFACIndicator_US_Values
    {
        public static readonly CustVendGatewayOperatorOFACIndicator_US Zero;
        public static readonly CustVendGatewayOperatorOFACIndicator_US One;

        static CustVendGatewayOperatorOFACIndicator_US_Values()
        {
            // The field named Zero holds whatever the lookup returns for the symbol "Zero".
            // Nothing in this code fixes its number from the name.
            Zero = (CustVendGatewayOperatorOFACIndicator_US)PredefinedFunctions.EnumSymbol2EnumValue("CustVendGatewayOperatorOFACIndicator_US", "Zero");
            One = (CustVendGatewayOperatorOFACIndicator_US)PredefinedFunctions.EnumSymbol2EnumValue("CustVendGatewayOperatorOFACIndicator_US", "One");
        }
    }
}
