/*
 * Lists the semantic usages a vertex element can carry, numbered in blocks with gaps between them.
 * Each explicit value starts a new block, and later members count up by one from it. Inserting a
 * member inside a block therefore shifts every member after it, up to the next explicit value.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("0e4ff0b5-d9da-7e94-5dfb-e0af841f6545")]
	[EbxClassMetaAttribute(24709, 0, 4, "RenderBase")]
	[TypeInfoGuidAttribute("7e94d9da-fb5d-afe0-841f-6545655d88af")]
	public enum VertexElementUsage
	{
		VertexElementUsage_Unknown,
		VertexElementUsage_Pos,
		VertexElementUsage_BoneIndices,
		VertexElementUsage_BoneIndices2,
		VertexElementUsage_BoneWeights,
		VertexElementUsage_BoneWeights2,
		VertexElementUsage_Normal,
		VertexElementUsage_Tangent,
		VertexElementUsage_Binormal,
		VertexElementUsage_Tangent_BinormalSign,
		VertexElementUsage_WorldTrans1,
		VertexElementUsage_WorldTrans2,
		VertexElementUsage_WorldTrans3,
		VertexElementUsage_InstanceId,
		VertexElementUsage_InstanceUserData0,
		VertexElementUsage_PrevInstanceUserData0,
		VertexElementUsage_InstanceUserData1,
		VertexElementUsage_PrevWorldTrans1,
		VertexElementUsage_PrevWorldTrans2,
		VertexElementUsage_PrevWorldTrans3,
		VertexElementUsage_Index,
		/// <summary>
		/// PrevPos closes the first block at 21, and the values 22 to 29 have no name.
		/// </summary>
		VertexElementUsage_PrevPos,
		/// <summary>
		/// Color0 is 30 and Color1 is 31. TexCoord0 is set to 33, so 32 stays unnamed.
		/// </summary>
		VertexElementUsage_Color0 = 30,
		VertexElementUsage_Color1,
		/// <summary>
		/// TexCoord0 to TexCoord7 take 33 to 40, and the run continues up to TangentSpace at 52.
		/// </summary>
		VertexElementUsage_TexCoord0 = 33,
		VertexElementUsage_TexCoord1,
		VertexElementUsage_TexCoord2,
		VertexElementUsage_TexCoord3,
		VertexElementUsage_TexCoord4,
		VertexElementUsage_TexCoord5,
		VertexElementUsage_TexCoord6,
		VertexElementUsage_TexCoord7,
		VertexElementUsage_DisplacementMapTexCoord,
		VertexElementUsage_RadiosityTexCoord,
		VertexElementUsage_VisInfo,
		VertexElementUsage_SpriteSize,
		VertexElementUsage_PackedTexCoord0,
		VertexElementUsage_PackedTexCoord1,
		VertexElementUsage_PackedTexCoord2,
		VertexElementUsage_PackedTexCoord3,
		VertexElementUsage_ClipDistance0,
		VertexElementUsage_ClipDistance1,
		VertexElementUsage_SubMaterialIndex,
		VertexElementUsage_TangentSpace,
		/// <summary>
		/// BranchInfo through SpriteSizeAndUv take 60 to 63.
		/// </summary>
		VertexElementUsage_BranchInfo = 60,
		VertexElementUsage_PosAndScale,
		VertexElementUsage_Rotation,
		VertexElementUsage_SpriteSizeAndUv,
		/// <summary>
		/// FadePos and SpawnTime are 90 and 91, and RegionIds and BlendWeights are 100 and 101.
		/// </summary>
		VertexElementUsage_FadePos = 90,
		VertexElementUsage_SpawnTime,
		VertexElementUsage_RegionIds = 100,
		VertexElementUsage_BlendWeights,
		/// <summary>
		/// This block counts from PosAndSoftMul at 150 up to CustomParams at 163.
		/// </summary>
		VertexElementUsage_PosAndSoftMul = 150,
		VertexElementUsage_Alpha,
		VertexElementUsage_Misc0,
		VertexElementUsage_Misc1,
		VertexElementUsage_Misc2,
		VertexElementUsage_Misc3,
		VertexElementUsage_LeftAndRotation,
		VertexElementUsage_UpAndNormalBlend,
		VertexElementUsage_Hl2BasisL0,
		VertexElementUsage_Hl2BasisL1,
		VertexElementUsage_Hl2BasisL2,
		VertexElementUsage_PosAndRejectCulling,
		VertexElementUsage_Shadow,
		VertexElementUsage_CustomParams,
		/// <summary>
		/// PatchUv = 180 starts a run that ends at PatchMissingNeighbors = 194.
		/// </summary>
		VertexElementUsage_PatchUv = 180,
		VertexElementUsage_Height,
		VertexElementUsage_MaskUVs0,
		VertexElementUsage_MaskUVs1,
		VertexElementUsage_MaskUVs2,
		VertexElementUsage_MaskUVs3,
		VertexElementUsage_UserMasks,
		VertexElementUsage_HeightfieldUv,
		VertexElementUsage_MaskUv,
		VertexElementUsage_GlobalColorUv,
		VertexElementUsage_HeightfieldPixelSizeAndAspect,
		VertexElementUsage_WorldPositionXz,
		VertexElementUsage_TerrainTextureNodeUv,
		VertexElementUsage_ParentTerrainTextureNodeUv,
		VertexElementUsage_PatchMissingNeighbors,
		/// <summary>
		/// DeformationIndex = 205 starts a run through EyeVector = 212. LightParams = 220 then
		/// heads LightMatrix1 to LightMatrix4 at 221 to 224.
		/// </summary>
		VertexElementUsage_DeformationIndex = 205,
		VertexElementUsage_DeformationWeight,
		VertexElementUsage_DeformationPosition,
		VertexElementUsage_Delta,
		VertexElementUsage_ElementIndex,
		VertexElementUsage_Uv01,
		VertexElementUsage_WorldPos,
		VertexElementUsage_EyeVector,
		VertexElementUsage_LightParams = 220,
		VertexElementUsage_LightMatrix1,
		VertexElementUsage_LightMatrix2,
		VertexElementUsage_LightMatrix3,
		VertexElementUsage_LightMatrix4,
		VertexElementUsage_Custom = 230,
		VertexElementUsage_DestructionMaskDistance = 240,
		/// <summary>
		/// DestructionMaskTexCoord is written as 241, the same value it would reach by counting on
		/// from 240.
		/// </summary>
		VertexElementUsage_DestructionMaskTexCoord = 241,
		VertexElementUsage_VertIndex = 250
	}
}
