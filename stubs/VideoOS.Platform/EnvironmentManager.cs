// Stand-in for the host SDK: the host environment - its type, sites, options, log and the in-memory message bus.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using VideoOS.Platform.Messaging;

namespace VideoOS.Platform;

public class EnvironmentManager
{
    private readonly List<Registration> _receivers = new List<Registration>();

    public static EnvironmentManager Instance { get; } = new EnvironmentManager();

    /// <summary>Set by the host (or a test).</summary>
    public EnvironmentType EnvironmentType { get; set; } = EnvironmentType.Standalone;

    /// <summary>The site the host logged in to; set by the host (or a test).</summary>
    public FQID MasterSite { get; set; }

    public FQID CurrentSite { get; set; }

    /// <summary>Set by the host (or a test) when the client runs without a server.</summary>
    public bool SmartClientInOfflineMode { get; set; }

    public Dictionary<string, string> EnvironmentOptions { get; } = new Dictionary<string, string>();

    public List<string> MessageIdList { get; } = new List<string>();

    public SystemLicense SystemLicense { get; } = new SystemLicense();

    /// <summary>The plug-in definitions the host loaded; the host (or a test) adds them.</summary>
    public List<PluginDefinition> AllPluginDefinitions { get; } = new List<PluginDefinition>();

    public LicenseManager LicenseManager { get; } = new LicenseManager();

    public void Log(bool error, string location, string text)
    {
        Trace.WriteLine($"{(error ? "Error" : "Info")} {location}: {text}");
    }

    public void Log(bool error, string location, string text, Exception exception)
    {
        Log(error, location, exception == null ? text : $"{text}: {exception}");
    }

    public void Log(string className, bool error, string method, string text, Exception exception)
    {
        Log(error, $"{className}.{method}", exception == null ? text : $"{text}: {exception}");
    }

    /// <summary>The sites of the system; the host (or a test) adds them.</summary>
    public List<Item> Sites { get; } = new List<Item>();

    public Item GetSiteItem(Guid siteId) => Sites.FirstOrDefault(s => s.FQID != null && s.FQID.ObjectId == siteId);

    /// <summary>No dialog is part of the stand-in: the error goes to the log.</summary>
    public void ExceptionDialog(string caption, ExceptionDialogException exception)
    {
        Log(true, caption, exception.Message);
    }

    public object RegisterReceiver(MessageReceiver receiver, MessageIdFilter filter)
    {
        var registration = new Registration(receiver, filter);
        lock (_receivers)
        {
            _receivers.Add(registration);
        }
        return registration;
    }

    public void UnRegisterReceiver(object registration)
    {
        lock (_receivers)
        {
            _receivers.Remove(registration as Registration);
        }
    }

    public Collection<object> SendMessage(Message message) => SendMessage(message, null, null);

    public Collection<object> SendMessage(Message message, FQID destination) => SendMessage(message, destination, null);

    /// <summary>Hands the message to every receiver whose filter matches and collects their answers.</summary>
    public Collection<object> SendMessage(Message message, FQID destination, FQID sender)
    {
        List<Registration> receivers;
        lock (_receivers)
        {
            receivers = _receivers.Where(r => r.Filter == null || r.Filter.Matches(message)).ToList();
        }
        var answers = new Collection<object>();
        foreach (var registration in receivers)
        {
            var answer = registration.Receiver(message, destination, sender);
            if (answer != null)
            {
                answers.Add(answer);
            }
        }
        return answers;
    }

    public void PostMessage(Message message) => PostMessage(message, null, null);

    public void PostMessage(Message message, FQID destination, FQID sender)
    {
        Task.Run(() => SendMessage(message, destination, sender));
    }

    private sealed class Registration
    {
        public Registration(MessageReceiver receiver, MessageIdFilter filter)
        {
            Receiver = receiver;
            Filter = filter;
        }

        public MessageReceiver Receiver { get; }

        public MessageIdFilter Filter { get; }
    }
}
