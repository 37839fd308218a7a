/// <summary>
/// Holds the full version string shared by the assemblies, including build and branch suffixes.
/// </summary>
internal static class GlobalAssemblyInfo
{
    public const string VersionFull = "6.8.1.26421-Hotfix-e4afb3ee6+";
}
