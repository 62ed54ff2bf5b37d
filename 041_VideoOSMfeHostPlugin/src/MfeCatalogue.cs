/*
 * Plain data classes describing a catalogue of MFE registrations, each with where its Mfe is
 * served, the audience it targets, build metadata and a manifest of fragments. They carry no
 * logic: every member is a settable property, and every list stays null unless it is filled.
 * MfeHostPluginDefinition walks MfeRegistrations and each manifest's Fragments to create
 * workspaces. MfeWrapperControl serializes the registrations into the page with camel-cased
 * property names.
 */
using System.Collections.Generic;

namespace VideoOS.MfeHost.Plugin
{
    public class MfeCatalogue
    {
        public List<MfeRegistration> MfeRegistrations { get; set; }
    }

    public class MfeRoute
    {
        public string Path { get; set; }
        public string Layout { get; set; }
    }

    public class MfeRegistration
    {
        public System.Guid Id { get; set; }
        public string Mrn { get; set; }
        public Mfe Mfe { get; set; }
        public string Type { get; set; }
        public Audience Audience { get; set; }
        public Metadata Metadata { get; set; }
        public Manifest Manifest { get; set; }
    }

    public class Mfe
    {
        public System.Guid Id { get; set; }
        /// <summary>
        /// MfeWrapperControl parses this as an absolute Uri and keeps only its scheme, host and
        /// port, so a value that is not a valid absolute address makes that control's Init throw.
        /// </summary>
        public string Path { get; set; }
        public string Version { get; set; }
        public string Namespace { get; set; }
        public string Name { get; set; }
    }

    public class Audience
    {
        public string RequiredShellAPI { get; set; }
        public List<string> RequiredPermissions { get; set; }
        public List<string> TargetExperiences { get; set; }
        public List<string> TargetApplications { get; set; }
    }

    public class Metadata
    {
        public string Module { get; set; }
        public string Bundler { get; set; }
        public string Framework { get; set; }
    }

    public class Manifest
    {
        public System.Guid Id { get; set; }
        public string Namespace { get; set; }
        public Framework Framework { get; set; }
        public List<string> Dependencies { get; set; }
        public List<Fragment> Fragments { get; set; }
    }

    public class Framework
    {
        public string Name { get; set; }
        public string Version { get; set; }
        public bool Stripped { get; set; }
    }

    public class Fragment
    {
        public System.Guid Id { get; set; }
        /// <summary>
        /// Sent to the shell in the navigate message once the shell reports that it is ready.
        /// </summary>
        public string Url { get; set; }
        /// <summary>
        /// Only the exact, case-sensitive value "main-content" makes MfeHostPluginDefinition create
        /// a workspace for the fragment; any other value gets none.
        /// </summary>
        public string Position { get; set; }
        public string ModuleName { get; set; }
        public List<string> Permissions { get; set; }
        public Mainmenu Mainmenu { get; set; }
    }

    public class Mainmenu
    {
        public string Title { get; set; }
        public string Icon { get; set; }
    }
}
