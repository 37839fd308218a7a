using System;
using System.Reflection;

[assembly: CLSCompliant(true)]
[assembly: AssemblyInformationalVersion(GlobalAssemblyInfo.VersionFull)]
