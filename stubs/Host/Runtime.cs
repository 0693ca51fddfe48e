// Stand-in for the host's runtime: the plug-in attributes, the extension interface and the dynamic
// linker, which keeps the set of loaded modules.
using System;
using System.Collections.Generic;
using AcMapHost;

namespace Autodesk.AutoCAD.Runtime
{
    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class ExtensionApplicationAttribute : Attribute
    {
        public ExtensionApplicationAttribute(Type type) { Type = type; }
        public Type Type { get; }
    }

    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class CommandClassAttribute : Attribute
    {
        public CommandClassAttribute(Type type) { Type = type; }
        public Type Type { get; }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class CommandMethodAttribute : Attribute
    {
        public CommandMethodAttribute(string globalName) { GlobalName = globalName; }
        public string GlobalName { get; }
    }

    public interface IExtensionApplication
    {
        void Initialize();
        void Terminate();
    }

    public static class SystemObjects
    {
        public static DynamicLinker DynamicLinker { get; } = new DynamicLinker();
    }

    public sealed class DynamicLinker
    {
        private readonly HashSet<string> loaded = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        public bool IsModuleLoaded(string fileName) => loaded.Contains(fileName);

        /// <summary>
        /// Only adds the name to a set and prints "Loaded" once per name. AutoCAD's LoadModule
        /// loads the ObjectARX file itself, and this class never reads or checks any file.
        /// </summary>
        public void LoadModule(string fileName, bool printErrors, bool asCommand)
        {
            if (loaded.Add(fileName))
                HostProgram.Out.WriteLine("Loaded {0}.", fileName);
        }

        public void UnloadModule(string fileName, bool printErrors)
        {
            if (loaded.Remove(fileName))
                HostProgram.Out.WriteLine("Unloaded {0}.", fileName);
        }
    }
}
