#pragma warning disable CS0168
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable 1573

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
	[System.Runtime.InteropServices.Guid("8582e546-8ffa-7d09-9133-c306fa3fd979")]
	[Hash(-443199713)]
	public partial class CMCutSceneEntityData : Sdk.Ebx.EntityData
	{
	}
}
