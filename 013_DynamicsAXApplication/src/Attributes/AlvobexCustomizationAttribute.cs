/*
 * Wraps an X++ attribute object of the same name, built by either constructor and returned
 * unchanged by GetXppAttribute.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;

namespace Dynamics.AX.Application.Attributes
{
    
    
    public partial class AlvobexCustomizationAttribute : Attribute, IXppNetAttribute
    {
        private SysAttributeXpp xppAttribute;

        public AlvobexCustomizationAttribute()
        {
            // Fully qualified because the bare name would resolve to this wrapper class itself.
            this.xppAttribute = new Dynamics.AX.Application.AlvobexCustomizationAttribute();
        }
        
        #pragma warning disable 108
        public SysAttributeXpp GetXppAttribute()
        #pragma warning restore 108
        {
            return this.xppAttribute;
        }
        
        public AlvobexCustomizationAttribute(string d)
        {
            // The text argument goes through LabelHelper.GetLabel before reaching the X++
            // attribute.
            this.xppAttribute = new Dynamics.AX.Application.AlvobexCustomizationAttribute(LabelHelper.GetLabel(d));
        }
    }
}
