/*
 * Declares Int32-backed enums, each tagged with attributes that carry a module name string, a GUID
 * and a signed hash, together with other numeric metadata. No methods or state are involved; each
 * member has an explicit value, so reordering or inserting members leaves the stored integers
 * unchanged.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 0x01, 4, "Timeline")]
	[Guid("6054b540-b108-0603-9c2c-53e0a0736a75")]
	[Hash(-1172434308)]
	public enum ParamOverride:Int32
	{
		/// <summary>
		/// Zero is what C# gives an unassigned enum field, so a default ParamOverride reads as
		/// None.
		/// </summary>
		ParamOverride_None = 0,
		ParamOverride_EventTrackDefault = 1,
		ParamOverride_KeyValue = 2,
	}

	/// <summary>
	/// This is the only enum here that carries a TypeInfoGuid attribute as well as a Guid.
	/// </summary>
	[EbxClassMeta(0x6085, 0x08, 4, "TormetroRenderingShared")]
	[Guid("ec888930-8c3e-a31f-ec10-f9be2e880eef")]
	[TypeInfoGuid("a31f8c3e-10ec-bef9-2e88-0eef67b3157e")]
	[Hash(-164087717)]
	public enum RegionNameEnum:Int32
	{
		Chin = 0,
		Ear = 1,
		Eye = 2,
		Head = 3,
		Mouth = 4,
		Nose = 5,
		Brow = 6,
		Forehead = 7,
		/// <summary>
		/// At -1 this is the only negative member, outside the 0 to 7 range of the named regions,
		/// so it cannot collide with a valid one.
		/// </summary>
		RegionName_Invalid = -0x1,
	}

	[EbxClassMeta(0x6085, 0x01, 4, "AnimationRigging")]
	[Guid("47d3168f-c3ba-2873-08a1-bed9d47555bb")]
	[Hash(782661721)]
	public enum RotationalAccumulationMode:Int32
	{
		RotationalAccumulationMode_PerLayer = 0,
		RotationalAccumulationMode_PerComponent = 1,
	}

	[EbxClassMeta(0x6085, 0x01, 4, "AnimationRigging")]
	[Guid("d9cbabf3-18a2-7ef1-d9d7-ad7c88f1757d")]
	[Hash(124630949)]
	public enum ScaleAccumulationMode:Int32
	{
		ScaleAccumulationMode_Addition = 0,
		ScaleAccumulationMode_Multiplication = 1,
	}

	[EbxClassMeta(0x6085, 0x01, 4, "AnimationCharacterInteraction")]
	[Guid("b8a6d529-2930-73cc-9fe6-22760b9f2ec8")]
	[Hash(2088181556)]
	public enum ScenarioFilterCategory:Int32
	{
		ScenarioFilterCategory_General = 0,
		ScenarioFilterCategory_Join = 1,
		ScenarioFilterCategory_Rally = 2,
	}

	[EbxClassMeta(0x6085, 0x01, 4, "TormetroGameplayToolsShared")]
	[Guid("4421ae95-3a92-96c4-0269-a2dc73960e3d")]
	[Hash(-648426393)]
	public enum SetPlayType:Int32
	{
		SetPlayType_SetPlay_None = 0,
		SetPlayType_SetPlay_Kickoff = 1,
		SetPlayType_SetPlay_ThrowIn = 2,
		SetPlayType_SetPlay_KickIn = 3,
		SetPlayType_SetPlay_Corner = 4,
		SetPlayType_SetPlay_GoalClearance = 5,
		SetPlayType_SetPlay_GoalKick = 6,
		SetPlayType_SetPlay_Penalty = 7,
		SetPlayType_SetPlay_ShootOut = 8,
		SetPlayType_SetPlay_FreeKick = 9,
		SetPlayType_SetPlay_DropBall = 10,
		SetPlayType_SetPlay_Reposition = 11,
		/// <summary>
		/// The value 12 equals the number of members declared before it (0 through 11), so it
		/// counts them rather than naming another case.
		/// </summary>
		SetPlayType_MemberCounter = 12,
	}

	[EbxClassMeta(0x6085, 0x01, 4, "TerrainBase")]
	[Guid("37f8ea8a-1911-964e-45b3-816b07c83f62")]
	[Hash(-638484588)]
	public enum TerrainLayerCullingMode:Int32
	{
		TerrainLayerCullingMode_LayerMask = 0,
		TerrainLayerCullingMode_DynamicMaskRed = 1,
	}

	[EbxClassMeta(0x6085, 0x01, 4, "TerrainBase")]
	[Guid("3b7c6ebd-7916-587e-1851-830f522726e4")]
	[Hash(433762148)]
	public enum TerrainLayerResultFormat:Int32
	{
		/// <summary>
		/// Values 0 to 3 and 4 to 7 run through one to four components in order, so within each
		/// group the value minus the group's first value is the component count minus one.
		/// </summary>
		TerrainLayerResultFormat_Float = 0,
		TerrainLayerResultFormat_Float2 = 1,
		TerrainLayerResultFormat_Float3 = 2,
		TerrainLayerResultFormat_Float4 = 3,
		TerrainLayerResultFormat_Half = 4,
		TerrainLayerResultFormat_Half2 = 5,
		TerrainLayerResultFormat_Half3 = 6,
		TerrainLayerResultFormat_Half4 = 7,
		TerrainLayerResultFormat_RGBA8888 = 8,
		TerrainLayerResultFormat_Int32 = 9,
		TerrainLayerResultFormat_Uint32 = 10,
		TerrainLayerResultFormat_Uint8 = 11,
		TerrainLayerResultFormat_Uint8Norm = 12,
		TerrainLayerResultFormat_Int8Norm = 13,
		TerrainLayerResultFormat_Bool = 14,
		TerrainLayerResultFormat_MSDef = 15,
	}
}
