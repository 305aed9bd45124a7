/*
 * Lists the kinds of coach render data, such as hat, hair color, body size and apparel, as int
 * values with a type-info Guid and FootballShared metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("8549d181-bf9f-572d-c0a5-6cbaf49b3d88")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("11e40d2d-d181-8549-9fbf-2d57c0a56cba")]
	public enum CoachRenderDataType
	{
		CoachRenderDataType_HatType = 0,
		CoachRenderDataType_HairColor = 1,
		CoachRenderDataType_BodySize = 2,
		CoachRenderDataType_Apparel = 3,
		CoachRenderDataType_Face = 4,
		CoachRenderDataType_FaceShape = 5,
		CoachRenderDataType_SkinTone = 6,
		CoachRenderDataType_PortraitId = 7,
		CoachRenderDataType_HasGlasses = 8,
		CoachRenderDataType_HasCustomBody = 9,
		CoachRenderDataType_TeamPresentationId = 10,
		/// <summary>
		/// Count, 11, is one past TeamPresentationId; Invalid is -1.
		/// </summary>
		CoachRenderDataType_Count = 11,
		CoachRenderDataType_Invalid = -1
	}
}
