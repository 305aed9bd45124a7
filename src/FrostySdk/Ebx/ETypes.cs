/*
 * Declares integer-backed enumerations for EBX data. Each one carries an EbxClassMeta attribute
 * naming a module and a Guid attribute with a fixed identifier, and the Types region holds
 * nothing. Some enums spell out every value, and several give two names to one value, so a value
 * alone does not tell you which name was written.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Types --

	#endregion

	#region -- Enumerations --
	/// <summary>
	/// The attribute pair ties this enum to the WorldRender module and to its fixed GUID, so
	/// renaming the enum does not change either value.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "WorldRender")]
	[Guid("aa09043c-f6be-e2c6-f65d-a11f88003054")]
	public enum WorldViewMode : int
	{
		/// <summary>
		/// No member has an explicit value, so numbering starts at 0 and goes up by one per line.
		/// Inserting, removing or reordering a line renumbers every member after it.
		/// </summary>
		WorldViewMode_Default,
		WorldViewMode_Diffuse,
		WorldViewMode_BaseColor,
		WorldViewMode_MetalMask,
		WorldViewMode_Reflectance,
		WorldViewMode_Specular,
		WorldViewMode_Fresnel0,
		WorldViewMode_Fresnel90,
		WorldViewMode_NormalAsRgb,
		WorldViewMode_NormalAsHsl,
		WorldViewMode_Smoothness,
		WorldViewMode_Roughness,
		WorldViewMode_LinearRoughness,
		WorldViewMode_MaterialId,
		WorldViewMode_MaterialIdTileMask,
		WorldViewMode_SubSurfaceProfileId,
		WorldViewMode_SubSurfaceRadius,
		WorldViewMode_SubSurfaceTranslucency,
		WorldViewMode_CoatCoverage,
		WorldViewMode_MaterialData,
		WorldViewMode_ScreenSpaceReflectionEnable,
		WorldViewMode_PlanarReflectionEnable,
		WorldViewMode_DynamicReflectionVolumeEnable,
		WorldViewMode_ReflectionVolumeEnable,
		WorldViewMode_AnisotropyAmount,
		WorldViewMode_AnisotropyTangentFrame,
		WorldViewMode_StrandHairRadialRoughness,
		WorldViewMode_StrandHairEccentricity,
		WorldViewMode_StrandHairAbsorption,
		WorldViewMode_RawLinear,
		WorldViewMode_Light,
		WorldViewMode_LightDiffuse,
		WorldViewMode_LightColoredDiffuse,
		WorldViewMode_LightSpecular,
		WorldViewMode_LightIndirectDiffuse,
		WorldViewMode_LightIndirectDiffuseOnly,
		WorldViewMode_LightColoredIndirectDiffuse,
		WorldViewMode_LightTranslucency,
		WorldViewMode_LightReflectionOnly,
		WorldViewMode_LightMirrorReflectionOnly,
		WorldViewMode_ShadowMask,
		WorldViewMode_Transmittance,
		WorldViewMode_SkyVisibility,
		WorldViewMode_Emissive,
		WorldViewMode_DynamicAO,
		WorldViewMode_Depth,
		WorldViewMode_Surfels,
		WorldViewMode_RadiosityLightMaps,
		WorldViewMode_RadiosityDiffuseColor,
		WorldViewMode_RadiosityTargetUV,
		WorldViewMode_RadiosityNormal,
		WorldViewMode_RadiosityCluster,
		WorldViewMode_RadiosityClusterAlbedo,
		WorldViewMode_RadiosityClusterEmissive,
		WorldViewMode_RadiosityClusterInputLighting,
		WorldViewMode_RadiosityClusterBounce,
		WorldViewMode_RadiosityStreaming,
		WorldViewMode_Overdraw,
		WorldViewMode_OverdrawDepthTest,
		WorldViewMode_LightOverdraw,
		WorldViewMode_Occluders,
		WorldViewMode_SssTiles,
		WorldViewMode_DielectricRange,
		WorldViewMode_ConductorRange,
		WorldViewMode_Fresnel0Range,
		WorldViewMode_IlluminanceRange,
		WorldViewMode_LuminanceRange,
		WorldViewMode_FilmicEffects,
		WorldViewMode_CoC,
		WorldViewMode_VelocityVector,
		WorldViewMode_DistortionVector,
		WorldViewMode_RaytraceInstanceId,
		WorldViewMode_RaytraceInstanceIndex,
		WorldViewMode_RaytracePrimitiveIndex,
		WorldViewMode_RaytraceHitT,
		WorldViewMode_RaytraceBarycentrics,
		WorldViewMode_RaytraceGeomNormal,
		WorldViewMode_StaticIBL,
		WorldViewMode_ScreenSpaceRaytraceReflections,
		WorldViewMode_ScreenSpaceRaytraceCoverage,
		WorldViewMode_ScreenSpaceRaytraceImportons,
		/// <summary>
		/// With 81 members before it (0 to 80), Count gets the value 81. It is therefore not a
		/// valid view mode itself.
		/// </summary>
		WorldViewMode_Count,
	}

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("211155d8-e868-88f8-8089-63045538d23d")]
	public enum WristGear_DBE : int
	{
		/// <summary>
		/// First is an alias of Normal. Both names hold 0, and Enum.ToString may return either one
		/// for that value.
		/// </summary>
		WristGear_Normal = 0,
		WristGear_First = 0,
		WristGear_Wristband_White = 1,
		WristGear_Wristband_Black = 2,
		WristGear_Wristband_Team_Color = 3,
		WristGear_Double_Wristbands_White = 4,
		WristGear_Double_Wristbands_Black = 5,
		WristGear_Double_Wristbands_Team_Color = 6,
		WristGear_Coach_Wristband_White = 7,
		WristGear_Coach_Wristband_Black = 8,
		WristGear_Coach_Wristband_Team_Color = 9,
		WristGear_Taped_Wrists_Lite = 10,
		WristGear_Taped_Wrists_Normal = 11,
		WristGear_Taped_Wrists_Max = 12,
		WristGear_Tape_Job_over_Gloves_Heavy_Duty_White = 13,
		WristGear_Tape_Job_over_Gloves_Normal_White = 14,
		WristGear_Tape_Job_over_Gloves_Heavy_Duty_Black = 15,
		WristGear_Tape_Job_over_Gloves_Normal_Black = 16,
		WristGear_Wrist_Brace = 17,
		WristGear_Wristband_Secondary_Color = 18,
		/// <summary>
		/// This is a second alias, sharing 18 with Wristband_Secondary_Color. The secondary-color
		/// entries continue at 19 rather than following the primary range.
		/// </summary>
		WristGear_First_Secondary_Color = 18,
		WristGear_Double_Wristbands_Secondary_Color = 19,
		WristGear_Taped_Wrists_Lite_Black = 20,
		WristGear_Taped_Wrists_Normal_Black = 21,
		WristGear_Taped_Wrists_Max_Black_ = 22,
		WristGear_Taped_Wrists_Lite_Primary = 23,
		WristGear_Taped_Wrists_Normal_Primary = 24,
		WristGear_Taped_Wrists_Max_Primary = 25,
		WristGear_Taped_Wrists_Lite_Secondary = 26,
		WristGear_Taped_Wrists_Normal_Secondary = 27,
		WristGear_Taped_Wrists_Max_Secondary = 28,
		WristGear_Reserved1 = 29,
		/// <summary>
		/// ReservedFirst (29) and ReservedLast (62) bound the reserved entries Reserved1 to
		/// Reserved34. That gives 62 - 29 + 1 = 34 slots.
		/// </summary>
		WristGear_ReservedFirst = 29,
		WristGear_Reserved2 = 30,
		WristGear_Reserved3 = 31,
		WristGear_Reserved4 = 32,
		WristGear_Reserved5 = 33,
		WristGear_Reserved6 = 34,
		WristGear_Reserved7 = 35,
		WristGear_Reserved8 = 36,
		WristGear_Reserved9 = 37,
		WristGear_Reserved10 = 38,
		WristGear_Reserved11 = 39,
		WristGear_Reserved12 = 40,
		WristGear_Reserved13 = 41,
		WristGear_Reserved14 = 42,
		WristGear_Reserved15 = 43,
		WristGear_Reserved16 = 44,
		WristGear_Reserved17 = 45,
		WristGear_Reserved18 = 46,
		WristGear_Reserved19 = 47,
		WristGear_Reserved20 = 48,
		WristGear_Reserved21 = 49,
		WristGear_Reserved22 = 50,
		WristGear_Reserved23 = 51,
		WristGear_Reserved24 = 52,
		WristGear_Reserved25 = 53,
		WristGear_Reserved26 = 54,
		WristGear_Reserved27 = 55,
		WristGear_Reserved28 = 56,
		WristGear_Reserved29 = 57,
		WristGear_Reserved30 = 58,
		WristGear_Reserved31 = 59,
		WristGear_Reserved32 = 60,
		WristGear_Reserved33 = 61,
		WristGear_Reserved34 = 62,
		/// <summary>
		/// ReservedLast is an alias of Reserved34, so adding a reserved entry means moving this
		/// alias as well.
		/// </summary>
		WristGear_ReservedLast = 62,
		/// <summary>
		/// Max is 63, one past the highest named value of 62, and Invalid is 255, well beyond that
		/// range. Code that iterates up to Max therefore never reaches Invalid.
		/// </summary>
		WristGear_Max = 63,
		WristGear_Invalid = 255,
	}

	[EbxClassMeta(24709, 1, 4, "Render")]
	[Guid("1db4488f-53c4-3e04-b3a1-934e0af204dc")]
	public enum XRefDefault : int
	{
		/// <summary>
		/// These values are implicit: None is 0, Heightfield 1 and FlowMap 2. Count is 3, the
		/// number of members before it.
		/// </summary>
		XRefDefault_None,
		XRefDefault_Heightfield,
		XRefDefault_FlowMap,
		XRefDefault_Count,
	}

	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("81136501-8b2b-9bb1-e573-7d3f89ae3242")]
	public enum YesNo_DBE : int
	{
		/// <summary>
		/// No and First both hold 0. Max is 2, one past Yes. Invalid is 3, the next value after Max
		/// rather than a distant one like WristGear_Invalid's 255.
		/// </summary>
		YesNo_No = 0,
		YesNo_First = 0,
		YesNo_Yes = 1,
		YesNo_Max = 2,
		YesNo_Invalid = 3,
	}

	[EbxClassMeta(24709, 1, 4, "MovieBase")]
	[Guid("a7f7782b-0ad1-0c8b-910c-11ba7d44070c")]
	public enum eMovieStreamKind : int
	{
		/// <summary>
		/// Numbering is implicit from None at 0 through Subtitle at 5. That makes Max 6, the count
		/// of members before it.
		/// </summary>
		eMovieStreamKind_None,
		eMovieStreamKind_ColourVideo,
		eMovieStreamKind_AlphaVideo,
		eMovieStreamKind_PrimaryAudio,
		eMovieStreamKind_SecondaryAudio,
		eMovieStreamKind_Subtitle,
		eMovieStreamKind_Max,
	}

	#endregion
}
