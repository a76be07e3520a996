// Stand-in for the package Volo.Abp.Localization, which the package source does not serve.
// It holds only what src/ uses.
using System;

namespace Volo.Abp.Localization;

/// <summary>
/// A text named in a localization resource, looked up when it is shown.
/// </summary>
public class LocalizableString
{
    public Type ResourceType { get; }

    public string Name { get; }

    private LocalizableString(Type resourceType, string name)
    {
        ResourceType = resourceType;
        Name = name;
    }

    public static LocalizableString Create<TResource>(string name)
    {
        return new LocalizableString(typeof(TResource), name);
    }
}
