/*
 * Finds and caches, in static fields, the app's entry assembly, the accelerator library assembly
 * and a name-to-type map. GetExecutingAssemblyAsync locates the entry assembly through the storage
 * helper. GetTypeAsync builds its type map from that assembly on first use.
 * CreateInstanceOfAccelerator builds platform helpers by scanning the library's exported types.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Windows8Accelerator.Core.Xaml.Storage;

namespace Windows8Accelerator.Core.Xaml.Helpers
{
    public static class AssemblyHelper
    {
        #region Fields

        private static Assembly _ExecutingAssembly;
        private static Dictionary<string, Type> _TypesByName;
        private static Assembly _Windows8AcceleratorAssembly;
        #endregion

        #region Methods
        public static async Task<Assembly> GetExecutingAssemblyAsync()
        {
            // cache the assembly
            if (_ExecutingAssembly == null)
            {
                // Takes the first .exe in the install folder. If there is none, it uses the .dll
                // named by the EntryPointAssembly attribute on the root element of
                // AppManifest.xaml.
                var files = await StorageHelperBase.Instance.GetFilesAsync(null, StorageLocation.InstalledLocation);
                var file = files.Where(f => f.Name.EndsWith(".exe")).FirstOrDefault();

                if (file == null)
                {
                    using (var stream = await StorageHelperBase.Instance.OpenFileReadAsync("AppManifest.xaml", Storage.StorageLocation.InstalledLocation))
                    using (var reader = System.Xml.XmlReader.Create(stream))
                    {
                        reader.MoveToContent();
                        var entryPointAssembly = reader.GetAttribute("EntryPointAssembly");
                        file = files.Where(f => f.Name.Equals(entryPointAssembly + ".dll")).FirstOrDefault();
                    }
                }

                var name = new AssemblyName();
                name.Name = System.IO.Path.GetFileNameWithoutExtension(file.Name);

                // Loaded by simple name only, taken from the file name without its extension. The
                // result is cached for later calls.
                _ExecutingAssembly = Assembly.Load(name);
            }

            return _ExecutingAssembly;
        }

        public static T CreateInstanceOfAccelerator<T>()
            where T : class
        {
            // look for derived types in the Windows8Accelerator Core library
            var baseType = typeof(T).GetTypeInfo();
            // Returns a new instance of the first exported type assignable to T, built with its
            // parameterless constructor. If no such type exists, it returns null.
            foreach (var type in GetWindows8AcceleratorAssembly().ExportedTypes)
            {
                if (baseType.IsAssignableFrom(type.GetTypeInfo()))
                {
                    return (T)Activator.CreateInstance(type);
                }
            }

            return null;
        }

        private static Assembly GetWindows8AcceleratorAssembly()
        {
            if (_Windows8AcceleratorAssembly == null)
            {
                var name = new AssemblyName();
                name.Name = "W8A.C.X";
                _Windows8AcceleratorAssembly = Assembly.Load(name);
            }
            return _Windows8AcceleratorAssembly;
        }

        public static async Task<Type> GetTypeAsync(string typeName)
        {
            if (_TypesByName == null)
            {
                var typesByName = new Dictionary<string, Type>();
                var assembly = await GetExecutingAssemblyAsync();
                // Each type is stored under both its short name and its full name. When two types
                // share a short name, the one enumerated later overwrites the earlier.
                foreach (var type in assembly.DefinedTypes)
                {
                    typesByName[type.Name] = type.AsType();
                    typesByName[type.FullName] = type.AsType();
                }
                _TypesByName = typesByName;
            }

            // An unknown name yields null rather than an exception.
            if (_TypesByName.ContainsKey(typeName))
                return _TypesByName[typeName];
            else
                return null;
        }
        #endregion
    }
}
