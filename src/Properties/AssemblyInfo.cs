using System.Reflection;

[assembly: AssemblyTitle("BelneLia.AFR.Interfaces")]
[assembly: AssemblyCompany(AFRVersionInfo.CompanyName)]
[assembly: AssemblyProduct(AFRVersionInfo.ProductName)]
[assembly: AssemblyCopyright(AFRVersionInfo.LegalCopyright)]
[assembly: AssemblyTrademark(AFRVersionInfo.LegalTrademark)]
[assembly: AssemblyVersion(AFRVersionInfo.InternalMajorVersion + "." + AFRVersionInfo.InternalMinorVersion + ".0.0")]
[assembly: AssemblyFileVersion(AFRVersionInfo.FileVersion)]
