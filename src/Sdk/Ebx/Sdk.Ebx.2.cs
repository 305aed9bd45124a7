/*
 * Declares plain data classes for decals, decal categories, unique ids and several small value
 * ranges. Each property is a thin get/set over a protected backing field and carries Hash,
 * EbxFieldMeta and FieldIndex attributes, while each class carries EbxClassMeta, Guid,
 * TypeInfoGuid and Hash attributes. The classes only store values, except the range classes, which
 * override Equals and GetHashCode so that instances compare by their field values.
 * CraniumHSLRange, CraniumScaleRange and CraniumTranslationRange compare and hash their nested
 * parts, so their results depend on those nested types' own overrides. Nested objects are created
 * by field initializers, while PointerRef, enum and numeric fields keep their default values.
 */
using Sdk;
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
    /// <summary>
    /// Stores one decal's settings: nine PointerRef links (textures, a decal id, a material recipe
    /// and a surface type), nested projection, quad and tiling objects, and enum and float settings
    /// for masks, transform and source. FieldIndex values here cover 3 through 23 once each but do
    /// not follow declaration order, so member position is not field order.
    /// </summary>
    [EbxClassMeta(48, 16, 400, "SportsZALLENIXCoreShared")]
    [Guid("4154f9ff-12ae-9d81-7163-fc68ed07b55a")]
    [TypeInfoGuid("9d8112ae-6371-68fc-ed07-b55a6123ff48")]
    [Hash(1043762965)]
    public class CraniumDecal : CraniumDecalBase {
        /// <summary>
        /// A new decal returns a ready instance here because the backing field is initialized at
        /// construction; the setter stores any value, null included, without a check.
        /// </summary>
        [Hash(653541596)]
        [EbxFieldMeta(32, 176, null, false, 0)]
        [FieldIndex(6)]
        public ZallenixProjectionParams ProjectionParams { get => _ProjectionParams; set => _ProjectionParams = value; }

        /// <summary>
        /// Like ProjectionParams, this starts as its own instance created by the field initializer,
        /// and its FieldIndex (5) comes before ProjectionParams (6) even though it is declared
        /// after it.
        /// </summary>
        [Hash(-1220838246)]
        [EbxFieldMeta(32, 256, null, false, 0)]
        [FieldIndex(5)]
        public ZallenixQuadParams QuadParams { get => _QuadParams; set => _QuadParams = value; }


        #region -- Properties --
        /// <summary>
        /// Unlike the other PointerRef properties, its EbxFieldMeta names no target type (null), so
        /// no asset class is recorded for what this link points to.
        /// </summary>
        [Hash(1214398032)]
        [EbxFieldMeta(49, 296, null, false, 0)]
        [FieldIndex(16)]
        public PointerRef SurfaceTypeId { get => _SurfaceTypeId; set => _SurfaceTypeId = value; }

        /// <summary>
        /// Height, SecondaryMask, PrimaryMask and Normal name ZallenixTextureAsset in their
        /// attribute, while Albedo and Coeff name ZallenixTexturdaldaTixwizzled; the setters do not
        /// check an assigned reference against that type.
        /// </summary>
        [Hash(62218918)]
        [EbxFieldMeta(49, 304, typeof(ZallenixTextureAsset), false, 0)]
        [FieldIndex(11)]
        public PointerRef Height { get => _Height; set => _Height = value; }

        [Hash(1577833230)]
        [EbxFieldMeta(49, 312, typeof(ZallenixTextureAsset), false, 0)]
        [FieldIndex(21)]
        public PointerRef SecondaryMask { get => _SecondaryMask; set => _SecondaryMask = value; }

        /// <summary>
        /// The attribute names CraniumDecalId as the target type of this link; nothing here checks
        /// what the reference actually points to.
        /// </summary>
        [Hash(1392268361)]
        [EbxFieldMeta(49, 320, typeof(CraniumDecalId), false, 0)]
        [FieldIndex(3)]
        public PointerRef DecalId { get => _DecalId; set => _DecalId = value; }

        [Hash(484678963)]
        [EbxFieldMeta(49, 328, typeof(ZallenixTexturdaldaTixwizzled), false, 0)]
        [FieldIndex(8)]
        public PointerRef Albedo { get => _Albedo; set => _Albedo = value; }

        [Hash(771536074)]
        [EbxFieldMeta(49, 336, typeof(ZallenixTexturdaldaTixwizzled), false, 0)]
        [FieldIndex(13)]
        public PointerRef Coeff { get => _Coeff; set => _Coeff = value; }

        [Hash(-658796967)]
        [EbxFieldMeta(49, 344, typeof(ZallenixTextureAsset), false, 0)]
        [FieldIndex(18)]
        public PointerRef PrimaryMask { get => _PrimaryMask; set => _PrimaryMask = value; }

        [Hash(-1565515348)]
        [EbxFieldMeta(49, 352, typeof(ZallenixTextureAsset), false, 0)]
        [FieldIndex(10)]
        public PointerRef Normal { get => _Normal; set => _Normal = value; }

        /// <summary>
        /// The property has the same name as the CraniumMaterialRecipe type named in its attribute,
        /// so inside this class that name refers to the property unless the type is qualified.
        /// </summary>
        [Hash(1699492224)]
        [EbxFieldMeta(49, 360, typeof(CraniumMaterialRecipe), false, 0)]
        [FieldIndex(15)]
        public PointerRef CraniumMaterialRecipe { get => _CraniumMaterialRecipe; set => _CraniumMaterialRecipe = value; }
        #endregion

        /// <summary>
        /// Each of the three tiling properties starts from its own new CraniumTilingParameters
        /// created by its field initializer, one each for Coeff, NormalHeight and Albedo.
        /// </summary>
        [Hash(-989270192)]
        [EbxFieldMeta(32, 368, null, false, 0)]
        [FieldIndex(14)]
        public CraniumTilingParameters CoeffTile { get => _CoeffTile; set => _CoeffTile = value; }

        [Hash(-377018836)]
        [EbxFieldMeta(32, 388, null, false, 0)]
        [FieldIndex(12)]
        public CraniumTilingParameters NormalHeightTile { get => _NormalHeightTile; set => _NormalHeightTile = value; }

        [Hash(1908681907)]
        [EbxFieldMeta(32, 408, null, false, 0)]
        [FieldIndex(9)]
        public CraniumTilingParameters AlbedoTile { get => _AlbedoTile; set => _AlbedoTile = value; }

        #region -- Properties --
        /// <summary>
        /// SecondaryMask, SecondaryMaskChannel and SecondaryMaskMode form one mask group, and the
        /// PrimaryMask properties mirror it; an enum field that is never set holds the enum's zero
        /// value.
        /// </summary>
        [Hash(-556616261)]
        [EbxFieldMeta(16517, 428, null, false, 0)]
        [FieldIndex(23)]
        public CraniumTextureRGBAChannel SecondaryMaskChannel { get => _SecondaryMaskChannel; set => _SecondaryMaskChannel = value; }

        [Hash(-120957057)]
        [EbxFieldMeta(16517, 432, null, false, 0)]
        [FieldIndex(22)]
        public CraniumTextureMaskMode SecondaryMaskMode { get => _SecondaryMaskMode; set => _SecondaryMaskMode = value; }

        [Hash(1966985462)]
        [EbxFieldMeta(16517, 436, null, false, 0)]
        [FieldIndex(4)]
        public ZallenixDecalTransformType TransformType { get => _TransformType; set => _TransformType = value; }

        /// <summary>
        /// A plain float with no range check; a new decal starts at 0.
        /// </summary>
        [Hash(1484440689)]
        [EbxFieldMeta(16691, 440, null, false, 0)]
        [FieldIndex(17)]
        public float AlphaCutout { get => _AlphaCutout; set => _AlphaCutout = value; }

        [Hash(1579399431)]
        [EbxFieldMeta(16517, 444, null, false, 0)]
        [FieldIndex(20)]
        public CraniumTextureRGBAChannel PrimaryMaskChannel { get => _PrimaryMaskChannel; set => _PrimaryMaskChannel = value; }

        [Hash(458116452)]
        [EbxFieldMeta(16517, 448, null, false, 0)]
        [FieldIndex(19)]
        public CraniumTextureMaskMode PrimaryMaskMode { get => _PrimaryMaskMode; set => _PrimaryMaskMode = value; }

        /// <summary>
        /// SourceType and TransformType are enums with no initializer, so a new decal holds the
        /// zero value of each.
        /// </summary>
        [Hash(-2038836635)]
        [EbxFieldMeta(16517, 452, null, false, 0)]
        [FieldIndex(7)]
        public ZallenixDecalSourceType SourceType { get => _SourceType; set => _SourceType = value; }
        #endregion

        /// <summary>
        /// Backing fields are protected, so subclasses can write them directly without going
        /// through the property setters.
        /// </summary>
        protected ZallenixProjectionParams _ProjectionParams = new ZallenixProjectionParams();
        protected PointerRef _SurfaceTypeId;
        protected ZallenixQuadParams _QuadParams = new ZallenixQuadParams();
        protected PointerRef _Height;
        protected PointerRef _SecondaryMask;
        protected PointerRef _DecalId;
        protected PointerRef _Albedo;
        protected PointerRef _Coeff;
        protected PointerRef _PrimaryMask;
        protected PointerRef _Normal;
        protected CraniumTilingParameters _CoeffTile = new CraniumTilingParameters();
        protected PointerRef _CraniumMaterialRecipe;
        protected CraniumTilingParameters _NormalHeightTile = new CraniumTilingParameters();
        protected CraniumTilingParameters _AlbedoTile = new CraniumTilingParameters();
        protected CraniumTextureRGBAChannel _SecondaryMaskChannel;
        protected CraniumTextureMaskMode _SecondaryMaskMode;
        protected ZallenixDecalTransformType _TransformType;
        protected float _AlphaCutout;
        protected CraniumTextureRGBAChannel _PrimaryMaskChannel;
        protected CraniumTextureMaskMode _PrimaryMaskMode;
        protected ZallenixDecalSourceType _SourceType;
    }
    /// <summary>
    /// Describes a decal category: links to its id and constraints assets, a name, per-map blend
    /// and recolor modes, height settings, a decal count limit and a list of bundle table
    /// references.
    /// </summary>
    [EbxClassMeta(48, 8, 96, "SportsZALLENIXCoreShared")]
    [Guid("d83c1e65-3f40-b5a9-aa1a-21e5e76386eb")]
    [TypeInfoGuid("b5a93f40-1aaa-e521-e763-86ebda1c384d")]
    [Hash(1267400062)]
    public class CraniumDecalCategory : DataContainerPolicyAsset {

        #region -- Properties --
        /// <summary>
        /// The attribute names CraniumDecalCategoryId as the target type; that class is declared
        /// below and only inherits IdHash.
        /// </summary>
        [Hash(685506139)]
        [EbxFieldMeta(49, 32, typeof(CraniumDecalCategoryId), false, 0)]
        [FieldIndex(1)]
        public PointerRef DecalCategoryId { get => _DecalCategoryId; set => _DecalCategoryId = value; }

        [Hash(-153575276)]
        [EbxFieldMeta(115, 40, null, false, 0)]
        [FieldIndex(2)]
        public CString CategoryName { get => _CategoryName; set => _CategoryName = value; }

        [Hash(384573227)]
        [EbxFieldMeta(49, 48, typeof(CraniumDecalConstraints), false, 0)]
        [FieldIndex(3)]
        public PointerRef DecalConstraints { get => _DecalConstraints; set => _DecalConstraints = value; }
        #endregion

        /// <summary>
        /// Starts as an empty list rather than null, so entries can be added at once; the setter
        /// can still replace it with any list, or with null.
        /// </summary>
        [Hash(-688224108)]
        [EbxFieldMeta(68, 56, typeof(BundleRefTable), true, 48)]
        [FieldIndex(12)]
        public List<PointerRef> BundleRefTables { get => _BundleRefTables; set => _BundleRefTables = value; }

        /// <summary>
        /// Starts as its own CraniumCustomBlendDesc instance created by the field initializer, so a
        /// new category never returns null here.
        /// </summary>
        [Hash(-1412702404)]
        [EbxFieldMeta(32, 64, null, false, 0)]
        [FieldIndex(5)]
        public CraniumCustomBlendDesc ColorMapCustomBlendDesc { get => _ColorMapCustomBlendDesc; set => _ColorMapCustomBlendDesc = value; }

        #region -- Properties --
        /// <summary>
        /// HeightUvOffset and HeightExtrusion are plain floats with no range check, and both start
        /// at 0.
        /// </summary>
        [Hash(-1258062937)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(10)]
        public float HeightUvOffset { get => _HeightUvOffset; set => _HeightUvOffset = value; }

        /// <summary>
        /// Normal, height, color and coefficient maps each keep their own CraniumBlendMode field;
        /// setting one leaves the others unchanged, and each starts at the enum's zero value.
        /// </summary>
        [Hash(908932026)]
        [EbxFieldMeta(16517, 92, null, false, 0)]
        [FieldIndex(7)]
        public CraniumBlendMode NormalMapBlendMode { get => _NormalMapBlendMode; set => _NormalMapBlendMode = value; }

        [Hash(801227979)]
        [EbxFieldMeta(16517, 96, null, false, 0)]
        [FieldIndex(15)]
        public ZallenixCategorySetupMode CategorySetupMode { get => _CategorySetupMode; set => _CategorySetupMode = value; }

        [Hash(1884691275)]
        [EbxFieldMeta(16517, 100, null, false, 0)]
        [FieldIndex(8)]
        public CraniumBlendMode HeightMapBlendMode { get => _HeightMapBlendMode; set => _HeightMapBlendMode = value; }

        /// <summary>
        /// Unsigned, so it cannot hold a negative count; a new category starts at 0, and this class
        /// does not apply the limit anywhere.
        /// </summary>
        [Hash(-466189221)]
        [EbxFieldMeta(16643, 104, null, false, 0)]
        [FieldIndex(14)]
        public uint MaxDecals { get => _MaxDecals; set => _MaxDecals = value; }

        [Hash(-996725573)]
        [EbxFieldMeta(16691, 108, null, false, 0)]
        [FieldIndex(11)]
        public float HeightExtrusion { get => _HeightExtrusion; set => _HeightExtrusion = value; }

        [Hash(-1334574148)]
        [EbxFieldMeta(16517, 112, null, false, 0)]
        [FieldIndex(4)]
        public CraniumBlendMode ColorMapBlendMode { get => _ColorMapBlendMode; set => _ColorMapBlendMode = value; }

        [Hash(1797454516)]
        [EbxFieldMeta(16517, 116, null, false, 0)]
        [FieldIndex(6)]
        public CraniumBlendMode CoeffMapBlendMode { get => _CoeffMapBlendMode; set => _CoeffMapBlendMode = value; }

        [Hash(214320771)]
        [EbxFieldMeta(16517, 120, null, false, 0)]
        [FieldIndex(9)]
        public CraniumRecolorMode ColorMapRecolorMode { get => _ColorMapRecolorMode; set => _ColorMapRecolorMode = value; }

        /// <summary>
        /// A new category starts with this set to false, the default for bool.
        /// </summary>
        [Hash(-377192630)]
        [EbxFieldMeta(16547, 124, null, false, 0)]
        [FieldIndex(13)]
        public bool ApplyAdjustmentsFromCategory { get => _ApplyAdjustmentsFromCategory; set => _ApplyAdjustmentsFromCategory = value; }
        #endregion

        protected PointerRef _DecalCategoryId;
        protected List<PointerRef> _BundleRefTables = new List<PointerRef>();
        protected CString _CategoryName;
        protected CraniumCustomBlendDesc _ColorMapCustomBlendDesc = new CraniumCustomBlendDesc();
        protected PointerRef _DecalConstraints;
        protected float _HeightUvOffset;
        protected CraniumBlendMode _NormalMapBlendMode;
        protected ZallenixCategorySetupMode _CategorySetupMode;
        protected CraniumBlendMode _HeightMapBlendMode;
        protected uint _MaxDecals;
        protected float _HeightExtrusion;
        protected CraniumBlendMode _ColorMapBlendMode;
        protected CraniumBlendMode _CoeffMapBlendMode;
        protected CraniumRecolorMode _ColorMapRecolorMode;
        protected bool _ApplyAdjustmentsFromCategory;
    }
    /// <summary>
    /// Holds one 32-bit IdHash, which is 0 on a new instance; CraniumDecalCategoryId derives from
    /// it and shares this single field.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "SportsZALLENIXCoreShared")]
    [Guid("16368887-5b01-7382-e739-c9f11241768d")]
    [TypeInfoGuid("73825b01-39e7-f1c9-1241-768dfaa02b7f")]
    [Hash(-1452306373)]
    public class CraniumUniqueId : DataContainerPolicyAsset {

        #region -- Properties --
        [Hash(-45014947)]
        [EbxFieldMeta(16643, 32, null, false, 0)]
        [FieldIndex(1)]
        public uint IdHash { get => _IdHash; set => _IdHash = value; }
        #endregion

        protected uint _IdHash;
    }
    /// <summary>
    /// Adds nothing to CraniumUniqueId and inherits IdHash; CraniumDecalCategory.DecalCategoryId
    /// names this type in its field attribute.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "SportsZALLENIXCoreShared")]
    [Guid("b761f4d0-453e-4b2e-1eb6-8a90976d1b74")]
    [TypeInfoGuid("4b2e453e-b61e-908a-976d-1b742aaac059")]
    [Hash(639086403)]
    public class CraniumDecalCategoryId : CraniumUniqueId {

    }
    /// <summary>
    /// A float min/max pair with value equality, so two separate instances holding the same numbers
    /// are equal. Nothing checks that LightnessMin is at most LightnessMax, and a reversed pair is
    /// stored as given.
    /// </summary>
    [EbxClassMeta(16416, 4, 8, "SportsZALLENIXCoreShared")]
    [Guid("9e90b1a9-0d64-0954-f371-f17d0ffad042")]
    [TypeInfoGuid("09540d64-71f3-7df1-0ffa-d0422a8e9718")]
    [Hash(671808621)]
    public class CraniumLightnessRange {

        #region -- Properties --
        [Hash(382573933)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(0)]
        public float LightnessMin { get => _LightnessMin; set => _LightnessMin = value; }

        [Hash(1620586201)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(1)]
        public float LightnessMax { get => _LightnessMax; set => _LightnessMax = value; }
        #endregion

        #region -- Methods --
        /// <summary>
        /// Any CraniumLightnessRange, or any class derived from it, passes the type test. Float ==
        /// means 0f equals -0f and a NaN field makes the instance unequal even to itself. For
        /// example, (0.2, 0.8) against (0.2, 0.8) gives true, and against (0.8, 0.2) gives false.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is CraniumLightnessRange)) {
                return false;
            }

            CraniumLightnessRange casted = (CraniumLightnessRange)obj;
            return LightnessMin == casted.LightnessMin && LightnessMax == casted.LightnessMax;
        }
        
        /// <summary>
        /// FNV-1-style combine: start from the 32-bit offset basis 2166136261, which is
        /// -2128831035 as an int. For each field, multiply by the prime 16777619 and XOR in the
        /// field's hash. The unchecked block lets the multiply wrap instead of throwing. Swapping
        /// the two lines changes the result, so keep min before max.
        /// </summary>
        public override int GetHashCode() {
            unchecked { 
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ LightnessMin.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LightnessMax.GetHashCode();
                return hash;
            }
        }
        #endregion

        protected float _LightnessMin;
        protected float _LightnessMax;
    }
    /// <summary>
    /// Same layout and equality scheme as CraniumLightnessRange, over HueMin and HueMax.
    /// </summary>
    [EbxClassMeta(16416, 4, 8, "SportsZALLENIXCoreShared")]
    [Guid("4ac5e1aa-c48c-9a15-5034-98fb45a8be81")]
    [TypeInfoGuid("9a15c48c-3450-fb98-45a8-be81ae9976ea")]
    [Hash(-1727320120)]
    public class CraniumHueRange {

        #region -- Properties --
        [Hash(639249927)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(0)]
        public float HueMin { get => _HueMin; set => _HueMin = value; }

        [Hash(-1636582379)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(1)]
        public float HueMax { get => _HueMax; set => _HueMax = value; }
        #endregion

        #region -- Methods --
        /// <summary>
        /// Compares HueMin first and skips the HueMax compare once that fails; exact float equality
        /// applies, so 0f and -0f match while NaN never does.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is CraniumHueRange)) {
                return false;
            }

            CraniumHueRange casted = (CraniumHueRange)obj;
            return HueMin == casted.HueMin && HueMax == casted.HueMax;
        }
        
        /// <summary>
        /// Uses the same FNV-1-style combine as CraniumLightnessRange, mixing HueMin before HueMax.
        /// </summary>
        public override int GetHashCode() {
            unchecked { 
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ HueMin.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ HueMax.GetHashCode();
                return hash;
            }
        }
        #endregion

        protected float _HueMin;
        protected float _HueMax;
    }
    /// <summary>
    /// Same scheme again, over SaturationMin and SaturationMax, with no check that min is at most
    /// max.
    /// </summary>
    [EbxClassMeta(16416, 4, 8, "SportsZALLENIXCoreShared")]
    [Guid("2e626c0f-e069-8e68-26a6-ab4818c165a5")]
    [TypeInfoGuid("8e68e069-a626-48ab-18c1-65a594a9aca1")]
    [Hash(137205921)]
    public class CraniumSaturationRange {

        #region -- Properties --
        [Hash(1773275163)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(0)]
        public float SaturationMin { get => _SaturationMin; set => _SaturationMin = value; }

        [Hash(847303290)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(1)]
        public float SaturationMax { get => _SaturationMax; set => _SaturationMax = value; }
        #endregion

        #region -- Methods --
        /// <summary>
        /// Exact float comparison of both bounds; for example, (0, 1) matches (-0f, 1f) because
        /// float == treats the two zeros as equal.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is CraniumSaturationRange)) {
                return false;
            }

            CraniumSaturationRange casted = (CraniumSaturationRange)obj;
            return SaturationMin == casted.SaturationMin && SaturationMax == casted.SaturationMax;
        }
        
        /// <summary>
        /// Mixes SaturationMin and then SaturationMax into the FNV-1-style value, the same order
        /// that Equals compares them.
        /// </summary>
        public override int GetHashCode() {
            unchecked { 
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ SaturationMin.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SaturationMax.GetHashCode();
                return hash;
            }
        }
        #endregion

        protected float _SaturationMin;
        protected float _SaturationMax;
    }
    /// <summary>
    /// Groups hue, saturation and lightness ranges. FieldIndex order (Hue 0, Saturation 1,
    /// Lightness 2) differs from the declared order (Lightness, Hue, Saturation).
    /// </summary>
    [EbxClassMeta(16416, 4, 24, "SportsZALLENIXCoreShared")]
    [Guid("6baf6a5c-a746-ba64-3c66-27494ea51775")]
    [TypeInfoGuid("ba64a746-663c-4927-4ea5-1775169edaee")]
    [Hash(1931465538)]
    public class CraniumHSLRange {

        #region -- Properties --
        [Hash(-854194310)]
        [EbxFieldMeta(32, 0, null, false, 0)]
        [FieldIndex(2)]
        public CraniumLightnessRange Lightness { get => _Lightness; set => _Lightness = value; }

        [Hash(-1919883276)]
        [EbxFieldMeta(32, 8, null, false, 0)]
        [FieldIndex(0)]
        public CraniumHueRange Hue { get => _Hue; set => _Hue = value; }

        [Hash(378035999)]
        [EbxFieldMeta(32, 16, null, false, 0)]
        [FieldIndex(1)]
        public CraniumSaturationRange Saturation { get => _Saturation; set => _Saturation = value; }
        #endregion

        #region -- Methods --
        /// <summary>
        /// object.Equals returns true when both sides are null, false when only one is, and
        /// otherwise calls the nested range's Equals, so this compares field by field through the
        /// three nested range classes.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is CraniumHSLRange)) {
                return false;
            }

            CraniumHSLRange casted = (CraniumHSLRange)obj;
            return object.Equals(casted.Lightness, Lightness) && object.Equals(casted.Hue, Hue) && object.Equals(casted.Saturation, Saturation);
        }
        
        /// <summary>
        /// Each nested range must be non-null here, because GetHashCode is called on it directly;
        /// the field initializers meet this for a new instance. The hashes of Lightness, Hue and
        /// Saturation are mixed in that order, each already an FNV-1-style value of its own.
        /// </summary>
        public override int GetHashCode() {
            unchecked { 
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ Lightness.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Hue.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Saturation.GetHashCode();
                return hash;
            }
        }
        #endregion

        protected CraniumLightnessRange _Lightness = new CraniumLightnessRange();
        protected CraniumHueRange _Hue = new CraniumHueRange();
        protected CraniumSaturationRange _Saturation = new CraniumSaturationRange();
    }
    /// <summary>
    /// Holds default, minimum and maximum Vec2 scales; nothing checks that ScaleDefault lies
    /// between ScaleMin and ScaleMax.
    /// </summary>
    [EbxClassMeta(16416, 4, 24, "SportsZALLENIXCoreShared")]
    [Guid("b6426baa-0644-3f99-8855-7ccb216c5427")]
    [TypeInfoGuid("3f990644-5588-cb7c-216c-54276dd6b944")]
    [Hash(-1427363842)]
    public class CraniumScaleRange {

        #region -- Properties --
        [Hash(141387482)]
        [EbxFieldMeta(32, 0, null, false, 0)]
        [FieldIndex(2)]
        public Vec2 ScaleDefault { get => _ScaleDefault; set => _ScaleDefault = value; }

        [Hash(286852676)]
        [EbxFieldMeta(32, 8, null, false, 0)]
        [FieldIndex(0)]
        public Vec2 ScaleMin { get => _ScaleMin; set => _ScaleMin = value; }

        [Hash(113233547)]
        [EbxFieldMeta(32, 16, null, false, 0)]
        [FieldIndex(1)]
        public Vec2 ScaleMax { get => _ScaleMax; set => _ScaleMax = value; }
        #endregion

        #region -- Methods --
        /// <summary>
        /// Each comparison goes through object.Equals to Vec2's own Equals, so the result is only
        /// as strict as Vec2's definition of equality.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is CraniumScaleRange)) {
                return false;
            }

            CraniumScaleRange casted = (CraniumScaleRange)obj;
            return object.Equals(casted.ScaleDefault, ScaleDefault) && object.Equals(casted.ScaleMin, ScaleMin) && object.Equals(casted.ScaleMax, ScaleMax);
        }
        
        /// <summary>
        /// Hashes ScaleDefault, ScaleMin and ScaleMax in the same order that Equals compares them;
        /// equal ranges hash alike only if Vec2.GetHashCode agrees with Vec2 equality.
        /// </summary>
        public override int GetHashCode() {
            unchecked { 
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ ScaleDefault.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ScaleMin.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ScaleMax.GetHashCode();
                return hash;
            }
        }
        #endregion

        /// <summary>
        /// Each Vec2 starts from its parameterless constructor, so a new range has all three values
        /// in that default state.
        /// </summary>
        protected Vec2 _ScaleDefault = new Vec2();
        protected Vec2 _ScaleMin = new Vec2();
        protected Vec2 _ScaleMax = new Vec2();
    }
    /// <summary>
    /// A Vec2 min/max pair whose FieldIndex order matches its declared order, unlike
    /// CraniumHSLRange and CraniumScaleRange.
    /// </summary>
    [EbxClassMeta(16416, 4, 16, "SportsZALLENIXCoreShared")]
    [Guid("042d224d-ab18-922a-9057-b26083a19e72")]
    [TypeInfoGuid("922aab18-5790-60b2-83a1-9e7253389d56")]
    [Hash(-253280058)]
    public class CraniumTranslationRange {

        #region -- Properties --
        [Hash(-1584763580)]
        [EbxFieldMeta(32, 0, null, false, 0)]
        [FieldIndex(0)]
        public Vec2 TranslationMin { get => _TranslationMin; set => _TranslationMin = value; }

        [Hash(182968133)]
        [EbxFieldMeta(32, 8, null, false, 0)]
        [FieldIndex(1)]
        public Vec2 TranslationMax { get => _TranslationMax; set => _TranslationMax = value; }
        #endregion

        #region -- Methods --
        /// <summary>
        /// Delegates both comparisons to Vec2 through object.Equals, checking TranslationMin before
        /// TranslationMax.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is CraniumTranslationRange)) {
                return false;
            }

            CraniumTranslationRange casted = (CraniumTranslationRange)obj;
            return object.Equals(casted.TranslationMin, TranslationMin) && object.Equals(casted.TranslationMax, TranslationMax);
        }
        
        /// <summary>
        /// Mixes TranslationMin and then TranslationMax into the FNV-1-style value; swapping the
        /// two lines changes the hash of every range.
        /// </summary>
        public override int GetHashCode() {
            unchecked { 
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ TranslationMin.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TranslationMax.GetHashCode();
                return hash;
            }
        }
        #endregion

        protected Vec2 _TranslationMin = new Vec2();
        protected Vec2 _TranslationMax = new Vec2();
    }
    /// <summary>
    /// Float min/max pair built the same way as CraniumLightnessRange, with no check on the order
    /// of the bounds.
    /// </summary>
    [EbxClassMeta(16416, 4, 8, "SportsZALLENIXCoreShared")]
    [Guid("d9e820f2-3230-13c1-c425-d23c08081b60")]
    [TypeInfoGuid("13c13230-25c4-3cd2-0808-1b60bfd718ff")]
    [Hash(54326135)]
    public class CraniumExtrusionRange {

        #region -- Properties --
        [Hash(1225050358)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(0)]
        public float ExtrusionMin { get => _ExtrusionMin; set => _ExtrusionMin = value; }

        [Hash(123144158)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(1)]
        public float ExtrusionMax { get => _ExtrusionMax; set => _ExtrusionMax = value; }
        #endregion

        #region -- Methods --
        /// <summary>
        /// Exact float comparison: (0.5, 2) against (0.5, 2) gives true, while a NaN in either
        /// bound gives false.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is CraniumExtrusionRange)) {
                return false;
            }

            CraniumExtrusionRange casted = (CraniumExtrusionRange)obj;
            return ExtrusionMin == casted.ExtrusionMin && ExtrusionMax == casted.ExtrusionMax;
        }
        
        /// <summary>
        /// Mixes ExtrusionMin and then ExtrusionMax; ranges (1, 2) and (2, 1) usually hash
        /// differently because each bound is mixed at a different step.
        /// </summary>
        public override int GetHashCode() {
            unchecked { 
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ ExtrusionMin.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ExtrusionMax.GetHashCode();
                return hash;
            }
        }
        #endregion

        protected float _ExtrusionMin;
        protected float _ExtrusionMax;
    }
}
