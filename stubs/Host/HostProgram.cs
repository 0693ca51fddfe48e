// Stand-in for the CAD/map host program's own part: it holds a map, loads the plug-in, creates its
// extension application and runs its commands from a command line read on standard input.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.Runtime;
using Autodesk.Gis.Map.Platform;

namespace AcMapHost
{
    public static class HostProgram
    {
        public static TextReader In = Console.In;
        public static TextWriter Out = Console.Out;

        /// <summary>
        /// AcMapHost PLUGIN.dll [--layer NAME:GEOMETRY]... [--workspace NAME]
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: AcMapHost PLUGIN.dll [--layer NAME:GEOMETRY]... [--workspace NAME]");
                return 2;
            }
            for (int i = 1; i + 1 < args.Length; i += 2)
            {
                string[] parts = args[i + 1].Split(':');
                if (args[i] == "--layer")
                    AcMapMap.GetCurrentMap().GetLayers().Add(new AcMapLayer(parts[0], parts.Length > 1 ? parts[1] : "Point"));
                else if (args[i] == "--workspace")
                    Application.SetSystemVariable("WSCURRENT", args[i + 1]);
            }
            Run(Assembly.LoadFrom(args[0]));
            return 0;
        }

        /// <summary>
        /// Initializes the plug-in, runs one command a line until the input ends, then terminates it.
        /// </summary>
        public static void Run(Assembly plugin)
        {
            Type appType = plugin.GetCustomAttribute<ExtensionApplicationAttribute>().Type;
            IExtensionApplication app = (IExtensionApplication)Activator.CreateInstance(appType);
            app.Initialize();
            Type cmdType = plugin.GetCustomAttribute<CommandClassAttribute>().Type;
            string line;
            while ((line = Prompt("Command: ")) != null)
            {
                line = line.Trim();
                if (line.Length == 0)
                    continue;
                MethodInfo cmd = cmdType.GetMethods().FirstOrDefault(m => String.Equals(
                    m.GetCustomAttribute<CommandMethodAttribute>()?.GlobalName, line, StringComparison.OrdinalIgnoreCase));
                if (String.Equals(line, "WSCURRENT", StringComparison.OrdinalIgnoreCase))
                {
                    string value = Prompt("Enter new value for WSCURRENT: ");
                    if (value != null)
                        Application.SetSystemVariable("WSCURRENT", value.Trim());
                }
                else if (cmd != null)
                    cmd.Invoke(cmd.IsStatic ? null : Activator.CreateInstance(cmdType), null);
                else
                    Out.WriteLine("Unknown command \"{0}\".", line);
            }
            app.Terminate();
        }

        /// <summary>
        /// Prints the prompt and reads the answer; null at the end of the input. Piped answers are
        /// echoed so that a transcript reads as typed.
        /// </summary>
        public static string Prompt(string prompt)
        {
            Out.Write(prompt);
            string line = In.ReadLine();
            if (line == null || (In == Console.In && Console.IsInputRedirected))
                Out.WriteLine(line);
            Out.Flush();
            return line;
        }
    }
}
