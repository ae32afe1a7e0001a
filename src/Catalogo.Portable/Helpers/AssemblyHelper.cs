/*
 * Creates an instance of the first public type in the Catalogo.Portable.Specific assembly that is
 * assignable to T, loading that assembly once and caching it for later calls.
 */
using System;
using System.Reflection;

namespace Catalogo.Portable.Helpers
{
    public static class AssemblyHelper
    {
        private static Assembly _SpecificAssembly;

        public static T CreateSpecificInstanceOf<T>()
            where T : class
        {
            var type = typeof(T).GetTypeInfo();
            // Types are tried in ExportedTypes order and the first assignable one is instantiated;
            // if none matches, null is returned.
            foreach( var item in GetSpecificAssembly().ExportedTypes )
            {
                if( type.IsAssignableFrom(item.GetTypeInfo()) )
                {
                    return (T)Activator.CreateInstance(item);
                }
            }

            return default(T);
        }

        private static Assembly GetSpecificAssembly()
        {
            if( _SpecificAssembly == null )
                _SpecificAssembly = Assembly.Load(new AssemblyName() { Name = "Catalogo.Portable.Specific" });

            return _SpecificAssembly;
        }
    }
}
