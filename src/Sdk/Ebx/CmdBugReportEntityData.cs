#pragma warning disable CS0168
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable 1573

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "TORMETROGameplayGuiShared")]
	[System.Runtime.InteropServices.Guid("263c6c3d-34bb-1e49-adb5-1ef918a454ce")]
	[Hash(-1784522468)]
	public partial class CmdBugReportEntityData : Sdk.Ebx.EntityData
	{
	}
}
