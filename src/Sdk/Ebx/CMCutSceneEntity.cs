#pragma warning disable CS0168
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable 1573

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
	[System.Runtime.InteropServices.Guid("0ae9ed32-6c94-fe01-c6d1-f1d1cf4af539")]
	[Hash(-1815523816)]
	public partial class CMCutSceneEntity : Sdk.Ebx.Entity
	{
	}
}
