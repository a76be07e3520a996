namespace Weltenex.Saas.Localization;

/// <summary>
/// Localization resource of Saas, which the permission display names are taken from.
/// </summary>
public class SaasResource
{
}
