// Example: the client host's part for the plug-ins. Loads each given plug-in assembly, starts its plug-in definitions
// (and client extension components) through the host SDK stand-in and prints what each hands the host.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using VideoOS.Platform;
using VideoOS.RemoteClient.Application.Common.Plugin;
using VideoOS.RemoteClient.Application.Controllers.ApplicationController;
using VideoOS.RemoteClient.Application.Controllers.ControllerManager;

namespace PluginHost
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // Every argument must name an existing file; one wrong path stops the run before any
            // plug-in loads.
            if (args.Length == 0 || !args.All(File.Exists))
            {
                Console.Error.WriteLine("usage: PluginHost.exe <plugin.dll>...");
                return 1;
            }

            // As the client host sets it once logged in: a smart client and the site it logged in to.
            EnvironmentManager.Instance.EnvironmentType = EnvironmentType.SmartClient;
            EnvironmentManager.Instance.MasterSite = new FQID(new ServerId("TALRARIX", "localhost", 80, Guid.NewGuid()), FolderType.No, Kind.Server);
            EnvironmentManager.Instance.EnvironmentOptions["CompanyNameFolder"] = "VideoOS";
            EnvironmentManager.Instance.EnvironmentOptions["ShortProductName"] = "Client";
            // Any files plug-ins save under the application data path go to the temp folder.
            EnvironmentManager.Instance.EnvironmentOptions["ApplicationDataFilePath"] = Path.GetTempPath();
            // The client is a WPF program, in which pack:// URIs (the plug-ins' icons) parse.
            UriParser.Register(new GenericUriParser(GenericUriParserOptions.GenericAuthority), "pack", -1);
            // Created once and shared: every extension component gets the same controllers, and
            // the static ControllerManager points at them too.
            var controllers = new Controllers();
            VideoOS.RemoteClient.Application.Application.ControllerManager = controllers;

            foreach (var file in args)
            {
                Console.WriteLine(Path.GetFileName(file));
                Type[] types;
                try
                {
                    // LoadFrom also resolves the plug-in's dependencies from its own folder.
                    types = Assembly.LoadFrom(file).GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    // Classes holding WPF types the stand-ins lack stay unloaded; the others go on.
                    Console.WriteLine($"  not all classes loaded: {Reason(e)}");
                    // Types holds null for each class that failed to load.
                    types = e.Types.Where(t => t != null).ToArray();
                }
                catch (Exception e) when (e is TypeLoadException || e is FileNotFoundException)
                {
                    // A missing dependency or unloadable assembly skips the file; any other
                    // exception ends the whole run.
                    Console.WriteLine($"  not loaded: {Reason(e)}");
                    continue;
                }

                // Abstract classes cannot be created; only concrete subclasses are started.
                foreach (var type in types.Where(t => !t.IsAbstract && IsPlugin(t)))
                {
                    try
                    {
                        // Needs a public parameterless constructor; a class without one lands in
                        // the catch below and is skipped.
                        var instance = Activator.CreateInstance(type);
                        if (instance is ExtensionPluginBase extension)
                        {
                            // Init, then Close right after: each component runs just long enough
                            // to report its id and licence.
                            extension.Init(controllers);
                            Console.WriteLine($"  {type.FullName} {extension.Id} licence ok: {extension.PluginLicenseOk}");
                            extension.Close();
                        }
                        else
                        {
                            // IsPlugin passes only these two kinds, so this cast holds.
                            Start((PluginDefinition)instance);
                        }
                    }
                    catch (Exception e)
                    {
                        // A failing plug-in is reported and the next one still runs.
                        Console.WriteLine($"  {type.FullName}: {Reason(e)}");
                    }
                }
            }
            // 0 even when some plug-ins failed; failures show only in the output.
            return 0;
        }

        private static void Start(PluginDefinition definition)
        {
            // Added before Init and never removed, so later definitions find the earlier ones in
            // AllPluginDefinitions.
            EnvironmentManager.Instance.AllPluginDefinitions.Add(definition);
            definition.Init();
            Console.WriteLine($"  {definition.Name} {definition.Id}");
            Print("view items", definition.ViewItemPlugins, p => p.Name);
            Print("view item toolbar", definition.ViewItemToolbarPlugins, p => p.Name);
            Print("workspaces", definition.WorkSpacePlugins, p => p.Name);
            Print("workspace toolbar", definition.WorkSpaceToolbarPlugins, p => p.Name);
            Print("workspace toolbar groups", definition.WorkSpaceToolbarPluginGroups, p => p.Title);
            Print("background plug-ins", definition.BackgroundPlugins, p => p.Name);
            Print("login plug-ins", definition.LoginPlugins, p => p.Name);
            Print("client action groups", definition.ClientActionGroups, p => p.Name);
            Print("HID plug-ins", definition.HidPlugins, p => p.Name);
            Print("options dialogs", definition.ToolsOptionsDialogPlugins, p => p.GetType().Name);
            Print("settings panels", definition.SettingsPanelPlugins, p => p.Title);
            Print("search agents", definition.SearchAgentPlugins, p => p.GetType().Name);
            Print("search controls", definition.SearchUserControlsPlugins, p => p.GetType().Name);
            // Close comes after printing, so the lists are read while the definition is still
            // initialized.
            definition.Close();
        }

        /// <summary>Walks the base classes only: Mono would load every field type of a class asked IsSubclassOf.</summary>
        private static bool IsPlugin(Type type) =>
            type.BaseType != null && (type.BaseType == typeof(PluginDefinition) || type.BaseType == typeof(ExtensionPluginBase) || IsPlugin(type.BaseType));

        /// <summary>A list the plug-in leaves null hands nothing.</summary>
        private static void Print<T>(string what, IEnumerable<T> items, Func<T, string> name)
        {
            if (items != null && items.Any())
            {
                Console.WriteLine($"    {what}: {string.Join(", ", items.Select(name))}");
            }
        }

        private static string Reason(Exception e)
        {
            // Digs out the innermost cause, such as a TypeLoadException wrapped in a
            // TargetInvocationException from Activator.
            e = e.GetBaseException();
            // A type load failure is reported by its first loader exception, which names the
            // actual missing type or file.
            e = e is ReflectionTypeLoadException r ? r.LoaderExceptions.First(x => x != null) : e;
            // Messages are flattened so each failure takes one output line.
            return $"{e.GetType().Name}: {e.Message.Replace(Environment.NewLine, " ")}";
        }

        /// <summary>The host's controllers handed to the client extension components.</summary>
        private sealed class Controllers : IControllerManager
        {
            public ApplicationController ApplicationController { get; } = new ApplicationController();

            public ServerCommandController ServerCommandController { get; } = new ServerCommandController();

            public ThemeController ThemeController { get; } = new ThemeController();
        }
    }
}
