/*
 * Copies property values between two objects of possibly different types by matching property
 * names through reflection.
 */
using System;
using System.Linq;
using System.Reflection;

namespace Business
{
    // Extension method
    public static class Reflection
    {
        /// <summary>
        /// Copies each readable source property to the destination's public, non-static, writable
        /// property of the same name whose type accepts the source's type; others are skipped
        /// silently. Values are assigned as they are, so a reference-type value ends up shared by
        /// both objects.
        /// </summary>
        public static void CopyProperties(this object source, object destination)
        {
            // If any this null throw an exception
            if (source == null || destination == null)
                throw new Exception("Source or/and Destination Objects are null");
            // Getting the Types of the objects
            Type typeDest = destination.GetType();
            Type typeSrc = source.GetType();

            // Collect all the valid properties to map
            var results = from srcProp in typeSrc.GetProperties()
                          let targetProperty = typeDest.GetProperty(srcProp.Name)
                          where srcProp.CanRead
                          && targetProperty != null
                          && targetProperty.CanWrite
                          && targetProperty.GetSetMethod() != null
                          && (targetProperty.GetSetMethod().Attributes & MethodAttributes.Static) == 0
                          && targetProperty.PropertyType.IsAssignableFrom(srcProp.PropertyType)
                          select new { sourceProperty = srcProp, targetProperty = targetProperty };
            //map the properties
            foreach (var props in results)
            {
                props.targetProperty.SetValue(destination, props.sourceProperty.GetValue(source, null), null);
            }
        }
    }
}
