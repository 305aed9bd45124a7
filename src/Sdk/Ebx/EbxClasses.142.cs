/*
 * Declares int-backed enums in the Sdk.Ebx namespace. Each enum carries an EbxClassMeta attribute
 * (three numbers and a name string), a Guid and a Hash. In this file, the enums whose EbxClassMeta
 * starts with 24704 and 8 also carry a TypeInfoGuid, and the others do not. There are no methods,
 * fields or shared state, so the code only binds names to integers. Every member is given an
 * explicit value, so a member's meaning is tied to its number, not its position. Some enums end
 * with a Count, Num or LAST member after the real ones, and some have gaps or negative values.
 */
using Sdk;
using Sdk.Ebx;
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Three formats numbered 0 to 2, with no sentinel member. FP16 is 0, so
    /// default(LRVRuntimeFormat) and any unset field of this type read as FP16.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "WorldRender")]
    [Guid("b8da614d-aaa6-62f9-b050-194665b46027")]
    [Hash(802117298)]
    public enum LRVRuntimeFormat : int
    {
        LRVRuntimeFormat_FP16 = 0,
        LRVRuntimeFormat_FastHdr = 1,
        LRVRuntimeFormat_Compressed = 2
    }
    /// <summary>
    /// Languages run from English at 0 to WorstCase at 23, which is 24 members, and Count is 24. So
    /// Count includes WorstCase as well as the real languages. Undefined sits above Count at 25, so
    /// a test like value &lt; LanguageFormat_Count accepts WorstCase but rejects Undefined.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "Core")]
    [Guid("b1089bcb-4b7c-b7d1-2d06-cdfe3563d151")]
    [TypeInfoGuid("b7d14b7c-062d-fecd-3563-d151b56ac105")]
    [Hash(-950390869)]
    public enum LanguageFormat : int
    {
        LanguageFormat_English = 0,
        LanguageFormat_French = 1,
        LanguageFormat_German = 2,
        LanguageFormat_Spanish = 3,
        LanguageFormat_SpanishMex = 4,
        LanguageFormat_Italian = 5,
        LanguageFormat_Japanese = 6,
        LanguageFormat_Russian = 7,
        LanguageFormat_Polish = 8,
        LanguageFormat_Dutch = 9,
        LanguageFormat_Portuguese = 10,
        LanguageFormat_TraditionalChinese = 11,
        LanguageFormat_SimplifiedChinese = 12,
        LanguageFormat_Korean = 13,
        LanguageFormat_Czech = 14,
        LanguageFormat_BrazilianPortuguese = 15,
        LanguageFormat_ArabicSA = 16,
        LanguageFormat_Swedish = 17,
        LanguageFormat_Norwegian = 18,
        LanguageFormat_Danish = 19,
        LanguageFormat_Turkish = 20,
        LanguageFormat_CanadianFrench = 21,
        LanguageFormat_Finnish = 22,
        /// <summary>
        /// Because every value is explicit, adding a language here does not renumber anything by
        /// itself. WorstCase, Count and Undefined must each be moved up by hand to keep Count equal
        /// to the member count before it.
        /// </summary>
        LanguageFormat_WorstCase = 23,
        LanguageFormat_Count = 24,
        LanguageFormat_Undefined = 25
    }
    /// <summary>
    /// Seventeen contiguous values from 0 to 16, with no Count member. The digits in names such as
    /// Float4 or RGBA8888 are part of the name, not the value: Float4 is 3 and RGBA8888 is 8.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TextureCompositorBase")]
    [Guid("dc14379a-8ca9-3a6d-ec2a-8c1c7ae7a33d")]
    [Hash(1234471956)]
    public enum LayerGraphLayerResultFormat : int
    {
        LayerGraphLayerResultFormat_Float = 0,
        LayerGraphLayerResultFormat_Float2 = 1,
        LayerGraphLayerResultFormat_Float3 = 2,
        LayerGraphLayerResultFormat_Float4 = 3,
        LayerGraphLayerResultFormat_Half = 4,
        LayerGraphLayerResultFormat_Half2 = 5,
        LayerGraphLayerResultFormat_Half3 = 6,
        LayerGraphLayerResultFormat_Half4 = 7,
        LayerGraphLayerResultFormat_RGBA8888 = 8,
        LayerGraphLayerResultFormat_RGB111110 = 9,
        LayerGraphLayerResultFormat_Int32 = 10,
        LayerGraphLayerResultFormat_Uint32 = 11,
        LayerGraphLayerResultFormat_Uint8 = 12,
        LayerGraphLayerResultFormat_Uint8Norm = 13,
        LayerGraphLayerResultFormat_Int8Norm = 14,
        LayerGraphLayerResultFormat_Bool = 15,
        LayerGraphLayerResultFormat_MSDef = 16
    }
    /// <summary>
    /// The number in each name is not its value: LayerGraphLayerResultSize_16 is 2 and _32 is 3.
    /// The suffix happens to equal 4 shifted left by the value (4 &lt;&lt; 2 = 16), but nothing
    /// here computes it, so any byte size must be derived from the value by other code.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TextureCompositorBase")]
    [Guid("c378fbca-6147-395c-3aa8-8cf9de3df7d7")]
    [Hash(1353279684)]
    public enum LayerGraphLayerResultSize : int
    {
        LayerGraphLayerResultSize_4 = 0,
        LayerGraphLayerResultSize_8 = 1,
        LayerGraphLayerResultSize_16 = 2,
        LayerGraphLayerResultSize_32 = 3,
        /// <summary>
        /// Count is 4, one past the last size at 3, so it equals the number of sizes and is not
        /// itself a size.
        /// </summary>
        LayerGraphLayerResultSize_Count = 4
    }
    /// <summary>
    /// Layer_Num is 2, one past Layer_BE at 1, so it equals the number of real layers. Only 0 and 1
    /// name an actual layer.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TORMETROGameModesShared")]
    [Guid("7c1e7b26-2025-4794-723c-49cb802320d7")]
    [Hash(-1371336113)]
    public enum LayerIdx : int
    {
        Layer_FE = 0,
        Layer_BE = 1,
        Layer_Num = 2
    }
    /// <summary>
    /// Passthrough is 0, so an unset LayerMode field or default(LayerMode) reads as Passthrough.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "InputShared")]
    [Guid("86be84ba-0521-06d7-b13c-bc3bcd28b92a")]
    [TypeInfoGuid("06d70521-3cb1-3bbc-cd28-b92aa695809f")]
    [Hash(-239672646)]
    public enum LayerMode : int
    {
        LayerMode_Passthrough = 0,
        LayerMode_Consume = 1,
        LayerMode_Block = 2
    }
    /// <summary>
    /// Members have no type prefix and are reached as LayerModeEnum.All and so on. All is the plain
    /// value 2, not a mask of the others: Single | Common is 0 | 1 = 1, which is just Common.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "GameplayTimeline")]
    [Guid("d5fd3f83-4930-4891-3dcf-02f2723c0d77")]
    [Hash(305643146)]
    public enum LayerModeEnum : int
    {
        Single = 0,
        Common = 1,
        All = 2,
        Custom = 3
    }
    /// <summary>
    /// Twenty contiguous modes, 0 to 19, with no Count member. Lerp is 19 here but 4 in
    /// LayerResultTangentNormalBlendMode, so casting an int from one of these enums to the other
    /// yields a different mode. Map between them by name.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TextureCompositorRender")]
    [Guid("9e986625-e1fb-8962-c8ce-f8ca25206fde")]
    [Hash(657793867)]
    public enum LayerResultBlendMode : int
    {
        LayerResultBlendMode_Darken = 0,
        LayerResultBlendMode_Multiply = 1,
        LayerResultBlendMode_Multiply2x = 2,
        LayerResultBlendMode_ColorBurn = 3,
        LayerResultBlendMode_LinearBurn = 4,
        LayerResultBlendMode_Lighten = 5,
        LayerResultBlendMode_Screen = 6,
        LayerResultBlendMode_ColorDodge = 7,
        LayerResultBlendMode_Add = 8,
        LayerResultBlendMode_Overlay = 9,
        LayerResultBlendMode_SoftLight = 10,
        LayerResultBlendMode_HardLight = 11,
        LayerResultBlendMode_VividLight = 12,
        LayerResultBlendMode_LinearLight = 13,
        LayerResultBlendMode_PinLight = 14,
        LayerResultBlendMode_Difference = 15,
        LayerResultBlendMode_Subtract = 16,
        LayerResultBlendMode_Offset = 17,
        LayerResultBlendMode_Exclusion = 18,
        LayerResultBlendMode_Lerp = 19
    }
    /// <summary>
    /// Five modes, 0 to 4, and UDN at 0 is the default value. The name Lerp is shared with
    /// LayerResultBlendMode, but the value differs.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TextureCompositorRender")]
    [Guid("0887f839-59b2-0d85-90f9-85705a1036f5")]
    [Hash(709425496)]
    public enum LayerResultTangentNormalBlendMode : int
    {
        LayerResultTangentNormalBlendMode_UDN = 0,
        LayerResultTangentNormalBlendMode_RNM = 1,
        LayerResultTangentNormalBlendMode_Whiteout = 2,
        LayerResultTangentNormalBlendMode_PartialDerivatives = 3,
        LayerResultTangentNormalBlendMode_Lerp = 4
    }
    /// <summary>
    /// Continuous is 0, so a zeroed field selects it. The other two names differ only in what they
    /// say about zero weight.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "AnimationMotionSynthesis")]
    [Guid("a86a5469-053b-f70c-b37a-9e332c159205")]
    [TypeInfoGuid("f70c053b-7ab3-339e-2c15-920551b4ac34")]
    [Hash(-699602244)]
    public enum LayerUpdateMode : int
    {
        LayerUpdateMode_Continuous = 0,
        LayerUpdateMode_PauseAtZeroWeight = 1,
        LayerUpdateMode_ResetAtZeroWeight = 2
    }
    /// <summary>
    /// None is 0 and so is the default. Curve and Diff follow at 1 and 2.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "AnimationTORMETRO")]
    [Guid("29e6b2f4-8962-0dce-009b-f63a7d3c7372")]
    [TypeInfoGuid("0dce8962-9b00-3af6-7d3c-73729700032f")]
    [Hash(-2127616764)]
    public enum LayeredBlendType : int
    {
        LayeredBlendType_None = 0,
        LayeredBlendType_Curve = 1,
        LayeredBlendType_Diff = 2
    }
    /// <summary>
    /// Only two values. Override at 0 is the default.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "Timeline")]
    [Guid("2b0a1990-c96c-05c0-8c4d-db24fc9b2c8e")]
    [TypeInfoGuid("05c0c96c-4d8c-24db-fc9b-2c8e5dedf554")]
    [Hash(98318901)]
    public enum LayeredFloat_BlendType : int
    {
        LayeredFloat_BlendType_Override = 0,
        LayeredFloat_BlendType_Additive = 1
    }
    /// <summary>
    /// Five values from 0 to 4, with no Count member. WorldOverride at 0 is the default, and
    /// Special at 4 is the highest value.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "Timeline")]
    [Guid("0f657eab-d885-c1f3-24bb-2c8ce10f68c2")]
    [TypeInfoGuid("c1f3d885-bb24-8c2c-e10f-68c20fe42c88")]
    [Hash(1212900675)]
    public enum LayeredTransform_BlendType : int
    {
        LayeredTransform_BlendType_WorldOverride = 0,
        LayeredTransform_BlendType_WorldAdditive = 1,
        LayeredTransform_BlendType_WorldTranslationLocalRotationAdditive = 2,
        LayeredTransform_BlendType_LocalAdditive = 3,
        LayeredTransform_BlendType_Special = 4
    }
    /// <summary>
    /// Values are sparse and not in numeric order. GERMANY3 is 2076 and INDIA is 2149, while their
    /// neighbours are in the tens or hundreds, so this list cannot be treated as a range or used as
    /// an array index. No member has the value 0, so default(LeagueIds) and an unset field hold 0.
    /// Enum.IsDefined reports 0 as undefined, and ToString prints it as "0".
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [Guid("6ba36a2a-aa3d-4dbf-7a9e-ef923261bb1e")]
    [Hash(1805611117)]
    public enum LeagueIds : int
    {
        LeagueIds_DENMARK = 1,
        LeagueIds_BELGIUM = 4,
        LeagueIds_BRAZIL = 7,
        LeagueIds_HOLLAND = 10,
        LeagueIds_ENGLAND = 13,
        LeagueIds_ENGLAND2 = 14,
        LeagueIds_FRANCE = 16,
        LeagueIds_FRANCE2 = 17,
        LeagueIds_GERMANY = 19,
        LeagueIds_GERMANY2 = 20,
        LeagueIds_GERMANY3 = 2076,
        LeagueIds_ITALY = 31,
        LeagueIds_ITALY2 = 32,
        LeagueIds_USA = 39,
        LeagueIds_NORWAY = 41,
        LeagueIds_SCOTLAND = 50,
        LeagueIds_SPAIN = 53,
        LeagueIds_SPAIN2 = 54,
        LeagueIds_SWEDEN = 56,
        LeagueIds_ENGLAND3 = 60,
        LeagueIds_ENGLAND4 = 61,
        LeagueIds_IRELAND = 65,
        LeagueIds_POLAND = 66,
        LeagueIds_RUSSIA = 67,
        LeagueIds_TURKEY = 68,
        LeagueIds_RESTOFWORLD = 76,
        LeagueIds_INTERNATIONAL = 78,
        LeagueIds_AUSTRIA = 80,
        LeagueIds_KOREA = 83,
        LeagueIds_OTP_GENERICS = 111,
        LeagueIds_SWITZERLAND = 189,
        LeagueIds_PORTUGAL = 308,
        LeagueIds_ROMANIA = 330,
        LeagueIds_CHILE = 335,
        LeagueIds_COLOMBIA = 336,
        LeagueIds_MEXICO = 341,
        LeagueIds_JAPAN = 349,
        LeagueIds_SAUDIARABIA = 350,
        LeagueIds_AUSTRALIA = 351,
        LeagueIds_ARGENTINA = 353,
        LeagueIds_INDIA = 2149,
        LeagueIds_FREE_AGENTS = 382,
        LeagueIds_CREATE_PLAYER = 383,
        LeagueIds_CREATION_ZONE = 384,
        /// <summary>
        /// START and END are 385 and 389, with CREATION_ZONE at 384 just below them. The values
        /// 386, 387 and 388 in between have no name, so casting 387 to LeagueIds gives a value
        /// whose ToString is "387". An inclusive test from START to END covers five values.
        /// </summary>
        LeagueIds_CREATION_ZONE_START = 385,
        LeagueIds_CREATION_ZONE_END = 389,
        /// <summary>
        /// At 2000, this value sits below GERMANY3, INDIA and the three members that follow. So the
        /// largest value here is not the last member declared.
        /// </summary>
        LeagueIds_CAREER_SAVED_TEAMS = 2000,
        /// <summary>
        /// These last three members use the prefix LeagueId_, not LeagueIds_, so code must
        /// reference them by exactly these names.
        /// </summary>
        LeagueId_WORLD = 2028,
        LeagueId_INTERNATIONAL_WOMEN = 2136,
        LeagueId_INTERNATIONAL_CLUBS = 2138
    }
    /// <summary>
    /// Four modes from 0 to 3. Text is 0, so it is what an unset field holds.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "AudioClient")]
    [Guid("8747e5ed-aa2a-a464-3cff-f55a86b19b7b")]
    [Hash(1768307233)]
    public enum LegacyDebugAudioRenderType : int
    {
        LegacyDebugAudioRenderType_Text = 0,
        LegacyDebugAudioRenderType_Plot = 1,
        LegacyDebugAudioRenderType_Bar = 2,
        LegacyDebugAudioRenderType_World = 3
    }
    /// <summary>
    /// PhysicalSpeakers is 4 and FormatDefaults is 5 here, but they are 1 and 2 in
    /// LegacyPanningMode. Moving a value between these enums by int cast therefore picks a
    /// different member: LegacyPanningMode.PhysicalSpeakers (1) cast to this type becomes
    /// FixedPosition.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "AudioClient")]
    [Guid("b7b50c2d-d6f2-85ae-946a-da3327a88ce9")]
    [Hash(-1844103278)]
    public enum LegacyPanSourcePositioning : int
    {
        LegacyPanSourcePositioning_InputChannelBased = 0,
        LegacyPanSourcePositioning_FixedPosition = 1,
        LegacyPanSourcePositioning_InbetweenSpeaker = 2,
        LegacyPanSourcePositioning_InbetweenQuadSpeaker = 3,
        LegacyPanSourcePositioning_PhysicalSpeakers = 4,
        LegacyPanSourcePositioning_FormatDefaults = 5
    }
    /// <summary>
    /// Digits in names such as Planar51 or Spatial8144 belong to the name. Planar51 is 3 and
    /// Spatial8144 is 6.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "AudioClient")]
    [Guid("0a7d2424-3634-0d00-948a-b3f178b885ec")]
    [Hash(1923946487)]
    public enum LegacyPannerSignalFormat : int
    {
        LegacyPannerSignalFormat_PlanarPlatform = 0,
        LegacyPannerSignalFormat_PlanarStereo = 1,
        LegacyPannerSignalFormat_PlanarQuad = 2,
        LegacyPannerSignalFormat_Planar51 = 3,
        LegacyPannerSignalFormat_Planar71 = 4,
        LegacyPannerSignalFormat_SpatialPlatform = 5,
        LegacyPannerSignalFormat_Spatial8144 = 6
    }
    /// <summary>
    /// Quad is 0 and so is the default. The two other names are shared with
    /// LegacyPanSourcePositioning, but their values are different.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "AudioLegacy")]
    [Guid("dafa5a2d-f9ed-47ca-81d3-4b3a6aa680d6")]
    [TypeInfoGuid("47caf9ed-d381-3a4b-6aa6-80d619cb5379")]
    [Hash(-914093619)]
    public enum LegacyPanningMode : int
    {
        LegacyPanningMode_Quad = 0,
        LegacyPanningMode_PhysicalSpeakers = 1,
        LegacyPanningMode_FormatDefaults = 2
    }
    /// <summary>
    /// Listener is 0, so a zeroed field picks it over Character.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "AudioLegacyGameplay")]
    [Guid("42d8e995-4dae-3e4f-7952-48cd847194fc")]
    [TypeInfoGuid("3e4f4dae-5279-cd48-8471-94fc3dd6353d")]
    [Hash(1784360395)]
    public enum LegacySoundAreaPositionSource : int
    {
        LegacySoundAreaPositionSource_Listener = 0,
        LegacySoundAreaPositionSource_Character = 1
    }
    /// <summary>
    /// Two values. None at 0 is the default.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "AudioLegacy")]
    [Guid("4f4a78b1-099d-b108-d2aa-6560d2a997e8")]
    [Hash(-1860881404)]
    public enum LegacySoundPatchWrapperNodeAudioRedirect : int
    {
        LegacySoundPatchWrapperNodeAudioRedirect_None = 0,
        LegacySoundPatchWrapperNodeAudioRedirect_Bus = 1
    }
    /// <summary>
    /// The rate in a name is not its stored value: Fixed30 is 2 and Fixed60 is 3. Client at 0 is
    /// the default.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "AudioLegacy")]
    [Guid("d6e802da-a9c6-8a59-b50c-bfa5e4a5d678")]
    [Hash(1133727974)]
    public enum LegacySoundPatchWrapperNodeUpdateRate : int
    {
        LegacySoundPatchWrapperNodeUpdateRate_Client = 0,
        LegacySoundPatchWrapperNodeUpdateRate_Audio = 1,
        LegacySoundPatchWrapperNodeUpdateRate_Fixed30 = 2,
        LegacySoundPatchWrapperNodeUpdateRate_Fixed60 = 3
    }
    /// <summary>
    /// Only unit names live here. No conversion factor comes with any of them, including Custom at
    /// 5.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "AnimationRigging")]
    [Guid("d4ec02ca-d6fc-ab25-f9fe-008d626625de")]
    [Hash(-2092427132)]
    public enum LengthUnits : int
    {
        LengthUnits_Centimetres = 0,
        LengthUnits_Metres = 1,
        LengthUnits_Inches = 2,
        LengthUnits_Feet = 3,
        LengthUnits_Yards = 4,
        LengthUnits_Custom = 5
    }
    /// <summary>
    /// LightEmissiveShapeTexturedBlendModeCount is 3, one past Transparent at 2, so it equals the
    /// number of real modes and is not a mode itself.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "RenderBase")]
    [Guid("77d474c1-6472-b3b7-a9f1-5a3e74dbadce")]
    [TypeInfoGuid("b3b76472-f1a9-3e5a-74db-adce5610f5dd")]
    [Hash(-1336380093)]
    public enum LightEmissiveShapeTexturedBlendMode : int
    {
        LightEmissiveShapeTexturedBlendMode_Opaque = 0,
        LightEmissiveShapeTexturedBlendMode_AlphaTest = 1,
        LightEmissiveShapeTexturedBlendMode_Transparent = 2,
        LightEmissiveShapeTexturedBlendModeCount = 3
    }
    /// <summary>
    /// Two values. DiffuseHemisphere at 0 is the default.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "LightmapGenShared")]
    [Guid("34703bd0-0188-02b3-e1ef-a8d113d91e4c")]
    [Hash(-1220109184)]
    public enum LightPrepassType : int
    {
        LightPrepassType_DiffuseHemisphere = 0,
        LightPrepassType_SpecularBasis = 1
    }
    /// <summary>
    /// BoundingBoxCenter is 0, so an unset field samples from it.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "EmitterBase")]
    [Guid("97b69a1e-4049-c45d-db3f-d3e4977e8404")]
    [TypeInfoGuid("c45d4049-3fdb-e4d3-977e-84045e73f2f0")]
    [Hash(255536961)]
    public enum LightProbeSampleMethod : int
    {
        LightProbeSampleMethod_BoundingBoxCenter = 0,
        LightProbeSampleMethod_EmitterTransform = 1,
        LightProbeSampleMethod_WorldAbsolute = 2
    }
    /// <summary>
    /// World is 0 and Local is 1. World is the default.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "EmitterBase")]
    [Guid("4f223d78-de8b-5eb1-f6d9-e1764c52d254")]
    [TypeInfoGuid("5eb1de8b-d9f6-76e1-4c52-d25414e15e37")]
    [Hash(-1211462153)]
    public enum LightProbeSampleOffsetMethod : int
    {
        LightProbeSampleOffsetMethod_World = 0,
        LightProbeSampleOffsetMethod_Local = 1
    }
    /// <summary>
    /// Seven contiguous modes, 0 to 6. Total at 0 is the default.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "WorldRender")]
    [Guid("a9a7aeba-7208-bb65-e976-b50418cba8d3")]
    [Hash(2122239972)]
    public enum LightTileDebugLightCountMode : int
    {
        LightTileDebugLightCountMode_Total = 0,
        LightTileDebugLightCountMode_Punctual = 1,
        LightTileDebugLightCountMode_PunctualShadow = 2,
        LightTileDebugLightCountMode_Area = 3,
        LightTileDebugLightCountMode_AreaShadow = 4,
        LightTileDebugLightCountMode_LocalIBL = 5,
        LightTileDebugLightCountMode_LocalPR = 6
    }
    /// <summary>
    /// LuminousPower is 0 and is what an unset field holds.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "RenderBase")]
    [Guid("6b7911fd-4e07-4f88-1e14-a09bb659f061")]
    [TypeInfoGuid("4f884e07-141e-9ba0-b659-f0616517ad14")]
    [Hash(-253647080)]
    public enum LightUnitType : int
    {
        LightUnitType_LuminousPower = 0,
        LightUnitType_Luminance = 1
    }
    /// <summary>
    /// Lit is 0, so a zeroed field means Lit.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "Render")]
    [Guid("959bd01b-7ba5-041d-35f1-3e36b2308db3")]
    [Hash(-1723867261)]
    public enum LightingModeType : int
    {
        LightingModeType_Lit = 0,
        LightingModeType_Unlit = 1
    }
    /// <summary>
    /// Two values sit below zero: LAST_SAVED at -2 and NONE at -1. So BAKED at 0 is the default,
    /// not NONE, and a test like value &gt;= 0 separates them from the styles. Values 7 to 9, 25 to
    /// 49 and 55 to 69 have no name.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "TormetroSystemIdsShared")]
    [Guid("69f29526-c2c3-e022-cb28-5f23a1cd638b")]
    [TypeInfoGuid("e022c2c3-28cb-235f-a1cd-638b8b391018")]
    [Hash(-337785638)]
    public enum LightingStyleType : int
    {
        LIGHTINGSTYLE_LAST_SAVED = -2,
        LIGHTINGSTYLE_NONE = -1,
        LIGHTINGSTYLE_BAKED = 0,
        LIGHTINGSTYLE_MAIN_HUB = 1,
        LIGHTINGSTYLE_MODE_HUB = 2,
        LIGHTINGSTYLE_AVATAR_CUSTOMIZE = 3,
        LIGHTINGSTYLE_AVATAR_LINEUP = 4,
        LIGHTINGSTYLE_KIT_SELECT = 5,
        LIGHTINGSTYLE_AVATAR_CRANIUMUI = 6,
        LIGHTINGSTYLE_UCL = 10,
        LIGHTINGSTYLE_UEL = 11,
        LIGHTINGSTYLE_MLS = 12,
        LIGHTINGSTYLE_LEAGUE_ONE = 13,
        LIGHTINGSTYLE_BUNDESLIGA = 14,
        LIGHTINGSTYLE_LA_LIGA = 15,
        LIGHTINGSTYLE_ENGLISH_PREMIER = 16,
        LIGHTINGSTYLE_LIBERTADORES = 17,
        LIGHTINGSTYLE_SUDAMERICANA = 18,
        LIGHTINGSTYLE_UECL = 19,
        LIGHTINGSTYLE_WSL = 20,
        LIGHTINGSTYLE_DIVISION_ONE = 21,
        LIGHTINGSTYLE_SERIE_A = 22,
        LIGHTINGSTYLE_LIGA_FEMININA = 23,
        LIGHTINGSTYLE_FRAUEN_BUNDESLIGA = 24,
        LIGHTINGSTYLE_VOLTA_HUB = 50,
        LIGHTINGSTYLE_VOLTA_SELECT5PLAYER = 51,
        LIGHTINGSTYLE_VOLTA_BATTLES = 52,
        LIGHTINGSTYLE_VOLTA_FINALRESULTS = 53,
        LIGHTINGSTYLE_VOLTA_CUSTOMAVATAR = 54,
        LIGHTINGSTYLE_CAREER_CREATENEW = 70,
        /// <summary>
        /// LAST is 71, one more than the largest other value, CAREER_CREATENEW at 70. The enum has
        /// 31 members (2 negative, 7, 15, 5, then 70 and 71), so LAST bounds the values but does
        /// not count the styles.
        /// </summary>
        LIGHTINGSTYLE_LAST = 71
    }
    /// <summary>
    /// WithPermutations is 0 and is the default.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "Render")]
    [Guid("00e0f8a5-c058-2ec4-2d90-c5e60225911c")]
    [TypeInfoGuid("2ec4c058-902d-e6c5-0225-911c51e3c56d")]
    [Hash(718282760)]
    public enum LightmapDirectionalMode : int
    {
        LightmapDirectionalMode_WithPermutations = 0,
        LightmapDirectionalMode_WithoutPermutations = 1
    }
    /// <summary>
    /// Ten contiguous values from 0 to 9. Default at 0 is also what an unset field holds.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "AnimationTORMETRO")]
    [Guid("01676a13-b46f-5350-c2c7-d8bd11d0f8ba")]
    [Hash(-1995238335)]
    public enum LimbAvoidMotionFrameType : int
    {
        LimbAvoidMotionFrameType_Default = 0,
        LimbAvoidMotionFrameType_DoNotChoose = 1,
        LimbAvoidMotionFrameType_Idle = 2,
        LimbAvoidMotionFrameType_NextNaturalOnly = 3,
        LimbAvoidMotionFrameType_Walk = 4,
        LimbAvoidMotionFrameType_RunCycle = 5,
        LimbAvoidMotionFrameType_Start = 6,
        LimbAvoidMotionFrameType_Stop = 7,
        LimbAvoidMotionFrameType_User_Regular = 8,
        LimbAvoidMotionFrameType_User_Agile = 9
    }
    /// <summary>
    /// Independent is 0, so channels are independent unless Grouped is set.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "AudioLegacy")]
    [Guid("38d98712-7e5a-04b4-df74-c1dc74c7522e")]
    [Hash(-160427645)]
    public enum LimiterChannelMode : int
    {
        LimiterChannelMode_Independent = 0,
        LimiterChannelMode_Grouped = 1
    }
    /// <summary>
    /// Rounded is 2 here but 3 in LineElementCornerType, so caps and corners cannot be swapped by
    /// int cast.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "RimeElementsShared")]
    [Guid("877756f3-1a42-2ba0-ad8e-cf46af4f3bae")]
    [TypeInfoGuid("2ba01a42-8ead-46cf-af4f-3baec56ffe8b")]
    [Hash(-465434705)]
    public enum LineElementCapType : int
    {
        LineElementCapType_None = 0,
        LineElementCapType_Square = 1,
        LineElementCapType_Rounded = 2
    }
    /// <summary>
    /// Four corner types from 0 to 3. None at 0 is the default.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "RimeElementsShared")]
    [Guid("5b5978ad-5c23-40e5-80d6-42c49bccc3c5")]
    [TypeInfoGuid("40e55c23-d680-c442-9bcc-c3c59804a5c6")]
    [Hash(-2031355240)]
    public enum LineElementCornerType : int
    {
        LineElementCornerType_None = 0,
        LineElementCornerType_Miter = 1,
        LineElementCornerType_Bevel = 2,
        LineElementCornerType_Rounded = 3
    }
    /// <summary>
    /// The only member is 2, so default(LinearShapeSize) and an unset field hold 0, which has no
    /// name. The type carries a single constant rather than a choice.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "AnimationCommon")]
    [Guid("d1a996a9-711e-d9c0-c867-3b8e4a039317")]
    [Hash(-244881686)]
    public enum LinearShapeSize : int
    {
        LinearShapeSize_NUM_SHAPE_VECTORS = 2
    }
    /// <summary>
    /// LinearLocked is 0 and is the default. The values rise to LinearFree at 3.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "AnimationDrivenRagdoll")]
    [Guid("fed4a81d-4b98-d4ce-3030-6de42d50f968")]
    [TypeInfoGuid("d4ce4b98-3030-e46d-2d50-f968c16df8fd")]
    [Hash(-539306009)]
    public enum LinearType : int
    {
        LinearType_LinearLocked = 0,
        LinearType_LinearBox = 1,
        LinearType_LinearSphere = 2,
        LinearType_LinearFree = 3
    }
    /// <summary>
    /// Default_AllTimes is 0, so the member named as the default is also the zero value a field
    /// starts with.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [Guid("7e52c4ff-3326-1dcc-f013-7e47359335ee")]
    [Hash(1415683767)]
    public enum LiveStampSetting : int
    {
        LiveStampSetting_Default_AllTimes = 0,
        LiveStampSetting_Never = 1,
        LiveStampSetting_OnlyInPlay = 2
    }
    /// <summary>
    /// Members have no prefix and rise with severity, Info 0 to Error 2. A comparison such as value
    /// &gt;= LiveStreamErrorType.Warning therefore selects Warning and Error.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "LiveStream")]
    [Guid("b8a18cba-146f-a082-b0a7-e1e55d57eb7c")]
    [Hash(-1362067942)]
    public enum LiveStreamErrorType : int
    {
        Info = 0,
        Warning = 1,
        Error = 2
    }
    /// <summary>
    /// Values are consecutive, not bit flags, and no Flags attribute is applied. Data_All is the
    /// plain value 10, and combining members with | produces another member rather than a set:
    /// Data_Banner | Data_Crowd is 1 | 2 = 3, which is Data_FutCustom.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TORMETROGameModesShared")]
    [Guid("1ad85db1-c640-1787-6c2d-5f976a5eac69")]
    [Hash(-923233892)]
    public enum LoadData : int
    {
        Data_AdBoard = 0,
        Data_Banner = 1,
        Data_Crowd = 2,
        Data_FutCustom = 3,
        Data_Prop = 4,
        Data_Stadium = 5,
        Data_Team = 6,
        Data_Tournament = 7,
        Data_Weather = 8,
        Data_Wipe = 9,
        Data_All = 10
    }
    /// <summary>
    /// Unknown is 0, so a zeroed or default LoadError reads as Unknown. The other eight values run
    /// from 1 to 8.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "StateStreamRecorderShared")]
    [Guid("ba90cb5f-7146-45d7-0d69-ae1711e2d9a4")]
    [Hash(-251392604)]
    public enum LoadError : int
    {
        LoadError_Unknown = 0,
        LoadError_MatchingObjectNotFound = 1,
        LoadError_MatchingObjectSizeMismatch = 2,
        LoadError_MatchingObjectHandleCountMismatch = 3,
        LoadError_MatchingObjectHandleTypeMismatch = 4,
        LoadError_MatchingObjectHandleNotFound = 5,
        LoadError_StartClipRead_Failed = 6,
        LoadError_ClipReadFindObjects_Failed = 7,
        LoadError_SwarmPoseHookNotFound = 8
    }
    /// <summary>
    /// The values run contiguously from 0 to 24. The prefixes group members by name, but the values
    /// leave no room between groups: Story_ runs from 2 to 18 and MatchFact_ from 19 to 24. Any new
    /// member must take 25 or above, whatever its group.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [Guid("9f1a62d9-03ed-1d15-2ec2-0a3bc2abb226")]
    [Hash(873326504)]
    public enum LoadJournalEventType : int
    {
        LoadJournalEventType_PlayerHeat = 0,
        LoadJournalEventType_PlayerToWatch = 1,
        LoadJournalEventType_Story_NextFixture = 2,
        LoadJournalEventType_Story_TeamTalkingPoint = 3,
        LoadJournalEventType_Story_TransferRumor = 4,
        LoadJournalEventType_Story_FutMilestone = 5,
        LoadJournalEventType_Story_LiveGoalMilestone = 6,
        LoadJournalEventType_Story_PlayerFocus = 7,
        LoadJournalEventType_Story_TableAnalysis = 8,
        LoadJournalEventType_Story_FutMilestone_Team = 9,
        LoadJournalEventType_Story_FutVanity_Intro = 10,
        LoadJournalEventType_Story_FutVanity_OOP = 11,
        LoadJournalEventType_Story_FutVanity_PostGoal = 12,
        LoadJournalEventType_Story_FutVanity_HalfTime = 13,
        LoadJournalEventType_Story_FutVanity_FullTime = 14,
        LoadJournalEventType_Story_FutChemistry = 15,
        LoadJournalEventType_Story_CM = 16,
        LoadJournalEventType_Story_CM_LiveStory = 17,
        LoadJournalEventType_Story_PlayerGoalStory = 18,
        /// <summary>
        /// MatchFact_TeamSheet at 19 is the first MatchFact_ value. It directly follows
        /// Story_PlayerGoalStory at 18.
        /// </summary>
        LoadJournalEventType_MatchFact_TeamSheet = 19,
        LoadJournalEventType_MatchFact_EmptySeats = 20,
        LoadJournalEventType_MatchFact_CrowdChantHome = 21,
        LoadJournalEventType_MatchFact_CrowdChantAway = 22,
        LoadJournalEventType_MatchFact_Weather = 23,
        LoadJournalEventType_MatchFact_WeatherChanged = 24
    }
}
