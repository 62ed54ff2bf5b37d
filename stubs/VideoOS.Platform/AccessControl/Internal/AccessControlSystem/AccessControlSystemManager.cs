// Stand-in for the host SDK: (access control) one access control system: its elements, found by id or type.
using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;
using VideoOS.Platform.AccessControl.Internal.Data.Rule;
using VideoOS.Platform.AccessControl.Internal.Providers.Strategies;

namespace VideoOS.Platform.AccessControl.Internal.AccessControlSystem;

/// <summary>The elements are added by the host (or a test); the serialized configuration is kept as it came.</summary>
public class AccessControlSystemManager
{
    private readonly List<AccessControlElement> _elements = new List<AccessControlElement>();

    public AccessControlSystemManager(Guid id, string serializedConfiguration, IGuidProviderStrategy guidProviderStrategy)
    {
        Id = id;
        SerializedConfiguration = serializedConfiguration;
    }

    public Guid Id { get; }

    public string Name { get; set; }

    public bool Enabled { get; set; } = true;

    public Guid PluginId { get; set; }

    public string SerializedConfiguration { get; private set; }

    /// <summary>The operationable instance that stands for the access control server itself.</summary>
    public AccessControlOperationableInstance ServerElement { get; set; }

    public void AddAccessControlElement(AccessControlElement element)
    {
        element.AccessControlSystemManager = this;
        lock (_elements)
        {
            _elements.Add(element);
        }
    }

    public AccessControlElement GetAccessControlElement(Guid id)
    {
        lock (_elements)
        {
            return _elements.FirstOrDefault(e => e.Id == id);
        }
    }

    public IEnumerable<AccessControlElement> GetAccessControlElements()
    {
        lock (_elements)
        {
            return _elements.ToList();
        }
    }

    public IEnumerable<AccessControlElement> GetAccessControlElements(Type type)
    {
        lock (_elements)
        {
            return _elements.Where(type.IsInstanceOfType).ToList();
        }
    }

    /// <summary>The elements whose type is in one of the categories.</summary>
    public IEnumerable<AccessControlElement> GetAccessControlElements(IEnumerable<Category> categories)
    {
        var wanted = categories.ToList();
        lock (_elements)
        {
            return _elements.Where(e => TypeOf(e)?.Categories?.Intersect(wanted).Any() == true).ToList();
        }
    }

    public IEnumerable<AccessControlElement> GetAccessControlElements(IEnumerable<Category> categories, Type type) =>
        GetAccessControlElements(categories, type, false);

    /// <summary>The elements of the type whose type is in one of the categories, or in all of them when intersectingElementsOnly.</summary>
    public IEnumerable<AccessControlElement> GetAccessControlElements(IEnumerable<Category> categories, Type type, bool intersectingElementsOnly)
    {
        var wanted = categories.ToList();
        lock (_elements)
        {
            return _elements.Where(type.IsInstanceOfType).Where(e =>
            {
                var own = TypeOf(e)?.Categories ?? Enumerable.Empty<Category>();
                return intersectingElementsOnly ? wanted.All(own.Contains) : wanted.Any(own.Contains);
            }).ToList();
        }
    }

    /// <summary>Takes the configuration the event server now hands out for the system.</summary>
    public void Update(string serializedConfiguration)
    {
        SerializedConfiguration = serializedConfiguration;
    }

    public AccessControlOperationableInstance GetAccessControlServerElement() => ServerElement;

    /// <summary>The rules of the system; the host (or a test) adds them.</summary>
    public List<AccessControlRule> AccessControlRules { get; } = new List<AccessControlRule>();

    public IEnumerable<AccessControlRule> GetAccessControlRules() => AccessControlRules.ToList();

    private static AccessControlType TypeOf(AccessControlElement element) => element as AccessControlType ?? (element as AccessControlInstance)?.AccessControlType;
}
