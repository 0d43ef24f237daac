// Stand-in for the Dynamics 365 Finance and Operations host: Microsoft's SysExtension framework,
// which picks the subclass whose attribute matches the attribute a caller asks for.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>Base of X++ attribute classes.</summary>
    public class SysAttributeXpp : XppObjectBase
    {
    }

    /// <summary>A .NET attribute that carries an X++ attribute.</summary>
    public interface IXppNetAttribute
    {
        SysAttributeXpp GetXppAttribute();
    }

    /// <summary>An X++ attribute the extension framework matches classes by.</summary>
    public interface SysExtensionIAttribute
    {
        string parmCacheKey();

        bool useSingleton();
    }

    public class SysExtensionAppClassFactory
    {
        private static readonly Dictionary<string, object> singletons = new Dictionary<string, object>();

        /// <summary>
        /// An instance of the class, among those that extend the named class, whose attribute of
        /// the same type has the same cache key as the one given; null when none has.
        /// </summary>
        public static object getClassFromSysAttribute(string _baseClassName, SysAttributeXpp _attribute)
        {
            var wanted = (SysExtensionIAttribute)_attribute;
            Type match = AppDomain.CurrentDomain.GetAssemblies()
                .SelectMany(Types)
                .Where(t => t.IsClass && !t.IsAbstract && IsExtensionOf(t, _baseClassName))
                .FirstOrDefault(t => t.GetCustomAttributes(false).OfType<IXppNetAttribute>()
                    .Select(a => a.GetXppAttribute())
                    .Any(a => a != null && a.GetType() == _attribute.GetType()
                        && ((SysExtensionIAttribute)a).parmCacheKey() == wanted.parmCacheKey()));
            if (match == null)
            {
                return null;
            }
            if (!wanted.useSingleton())
            {
                return Activator.CreateInstance(match);
            }
            lock (singletons)
            {
                string key = match.FullName + "|" + wanted.parmCacheKey();
                if (!singletons.TryGetValue(key, out object instance))
                {
                    singletons[key] = instance = Activator.CreateInstance(match);
                }
                return instance;
            }
        }

        private static bool IsExtensionOf(Type type, string baseClassName)
        {
            for (Type t = type.BaseType; t != null; t = t.BaseType)
            {
                if (t.Name == baseClassName)
                {
                    return true;
                }
            }
            return false;
        }

        private static IEnumerable<Type> Types(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null);
            }
        }
    }
}
