// Stand-in for the host SDK: (access control) one access control system: its name, server element and elements, found by id or type.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;
using VideoOS.Platform.AccessControl.Internal.Data.Rule;
using VideoOS.Platform.AccessControl.Internal.Providers.Strategies;
using VideoOS.Platform.AccessControl.Internal.Util;

namespace VideoOS.Platform.AccessControl.Internal.AccessControlSystem;

/// <summary>
/// Built from the serialized configuration, in the stand-in's own XML: a configuration element with the system's name
/// attribute, holding a server element and door elements (each with id and name attributes). The host (or a test) may
/// add further elements.
/// </summary>
public class AccessControlSystemManager
{
    private readonly List<AccessControlElement> _elements = new List<AccessControlElement>();
    private AccessControlOperationableInstance _serverElement;

    public AccessControlSystemManager(Guid id, string serializedConfiguration, IGuidProviderStrategy guidProviderStrategy)
    {
        Id = id;
        Update(serializedConfiguration);
    }

    public Guid Id { get; }

    public string Name { get; private set; }

    public bool Enabled { get; set; } = true;

    public Guid PluginId { get; set; }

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

    /// <summary>Rebuilds the system from the configuration the event server now hands out for it.</summary>
    public void Update(string serializedConfiguration)
    {
        var configuration = XElement.Parse(serializedConfiguration);
        Name = (string)configuration.Attribute("name");
        lock (_elements)
        {
            _elements.Clear();
        }
        _serverElement = configuration.Elements("server").Select(e => new AccessControlOperationableInstance { Id = (Guid)e.Attribute("id"), Name = (string)e.Attribute("name") }).FirstOrDefault();
        if (_serverElement != null)
        {
            AddAccessControlElement(_serverElement);
        }
        var doorType = new AccessControlType { Categories = new[] { CategoryHandler.CategoryUnitTypeDoor } };
        foreach (var door in configuration.Elements("door"))
        {
            AddAccessControlElement(new AccessControlUnit { Id = (Guid)door.Attribute("id"), Name = (string)door.Attribute("name"), AccessControlType = doorType });
        }
    }

    /// <summary>The operationable instance that stands for the access control server itself.</summary>
    public AccessControlOperationableInstance GetAccessControlServerElement() => _serverElement;

    /// <summary>The rules of the system; the host (or a test) adds them.</summary>
    public List<AccessControlRule> AccessControlRules { get; } = new List<AccessControlRule>();

    public IEnumerable<AccessControlRule> GetAccessControlRules() => AccessControlRules.ToList();

    private static AccessControlType TypeOf(AccessControlElement element) => element as AccessControlType ?? (element as AccessControlInstance)?.AccessControlType;
}
