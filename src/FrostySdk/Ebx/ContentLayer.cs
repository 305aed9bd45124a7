/*
 * Content layers 0 to 7, where Default is 0 and LayerN is N. Max is 8, one past the last layer,
 * usable as a count or an exclusive bound.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "ContentManagerShared")]
	[Guid("0de285f0-c0af-cd8d-5cbc-c390bdf0e96b")]
	[TypeInfoGuid("cd8dc0af-bc5c-90c3-bdf0-e96bb4906dbf")]
	public enum ContentLayer
	{
		ContentLayer_Default = 0,
		ContentLayer_Layer1,
		ContentLayer_Layer2,
		ContentLayer_Layer3,
		ContentLayer_Layer4,
		ContentLayer_Layer5,
		ContentLayer_Layer6,
		ContentLayer_Layer7,
		ContentLayer_Max, // 0x00000008
	}
}
