// Stand-in for the package Volo.Abp.Authorization (its permission definitions), which the package source
// does not serve. StaticPermissionDefinitionStore stands in for ABP's permission definition store.
using System.Collections.Generic;
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Authorization.Permissions;

/// <summary>
/// Defines permission groups when the application collects them.
/// </summary>
public interface IPermissionDefinitionProvider
{
    void Define(IPermissionDefinitionContext context);
}

/// <summary>
/// Base of the providers; conventional registration exposes each as IPermissionDefinitionProvider.
/// </summary>
public abstract class PermissionDefinitionProvider : IPermissionDefinitionProvider, ITransientDependency
{
    public abstract void Define(IPermissionDefinitionContext context);
}

public interface IPermissionDefinitionContext
{
    PermissionGroupDefinition AddGroup(string name);
}

public class PermissionGroupDefinition
{
    public string Name { get; }

    public PermissionGroupDefinition(string name)
    {
        Name = name;
    }
}

/// <summary>
/// Runs Define of every registered provider once and holds the groups they defined, by name.
/// </summary>
public class StaticPermissionDefinitionStore : IPermissionDefinitionContext, ISingletonDependency
{
    private readonly Dictionary<string, PermissionGroupDefinition> _groups = new();

    public IReadOnlyDictionary<string, PermissionGroupDefinition> Groups => _groups;

    public StaticPermissionDefinitionStore(IEnumerable<IPermissionDefinitionProvider> providers)
    {
        foreach (var provider in providers)
        {
            provider.Define(this);
        }
    }

    public PermissionGroupDefinition AddGroup(string name)
    {
        var group = new PermissionGroupDefinition(name);
        _groups.Add(name, group);
        return group;
    }
}
