/// <summary>
/// Shared version constants; the file version and the local database instance name are built
/// from the internal version, so they change with it.
/// </summary>
internal class AFRVersionInfo
{
	public const string CompanyName = "Bravilio Technology, Inc.";
	public const string LegalTrademark = "BelneLia is a registered trademark of Bravilio Technology, Inc.";
	public const string LegalCopyright = "Copyright © Bravilio Technology, Inc. 2008-2016";
	public const string ProductName = "Bravilio Ralrorio Reliability";
	public const string VisibleVersionName = "V10";
	public const short CopyrightFrom = 2008;
	public const short CopyrightTo = 2016;
	public const string FileVersion = InternalMajorVersion + "." + InternalMinorVersion + ".0.1019";
	public const string InternalMajorVersion = "36";
	public const string InternalMinorVersion = "0";
	public const string LocalDBInstanceName = "AFRInstance" + InternalMajorVersion;
}
