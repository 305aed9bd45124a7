/*
 * Describes one head recipe as a data asset. It holds text fields, numeric ids, single references
 * to other cranium assets and lists of tags, accessories, shape blends, secondary form
 * intensities, surface pack ids and three construction histories. There is no logic in it. Each
 * public property reads or replaces its protected backing field. The attributes attach a hash, a
 * field index and metadata to the class and to each property.
 */
using System;
using System.Collections.Generic;


namespace Sdk.Ebx {
    /// <summary>
    /// The module string ties this type to SportsZALLENIXCraniumShared. CraniumSecondaryForm,
    /// CraniumShapeBlendPair and CraniumSurfacePack name SportsZALLENIXCoreShared instead.
    /// </summary>
    [EbxClassMeta(48, 8, 128, "SportsZALLENIXCraniumShared")]
    [Guid("33256cb2-24d1-8fd5-db23-36c2d24a7eee")]
    [TypeInfoGuid("8fd524d1-23db-c236-d24a-7eee530e159b")]
    [HashAttribute(-1130559012)]
    public class CraniumRecipe : DataContainerPolicyAsset
    {
        /// <summary>
        /// FieldIndexAttribute numbers do not follow declaration order. Tags is declared first but
        /// carries index 5, and RecipeId, declared later, carries 1. Sorting by the attribute and
        /// sorting by declaration therefore give different orders.
        /// </summary>
        [HashAttribute(306190954)] [EbxFieldMeta(68, 32, null, true, 115)] [FieldIndexAttribute(5)]
        public List<CString> Tags { get { return _Tags; } set { _Tags = value ; } }

        /// <summary>
        /// Every single reference in this class has the plain type PointerRef. Only the typeof
        /// argument in EbxFieldMeta records the expected target, here CraniumHairDecalColorPreset,
        /// and the setter does not check it.
        /// </summary>
        [HashAttribute(801270362)] [EbxFieldMeta(49, 40, typeof(CraniumHairDecalColorPreset), false, 0)] [FieldIndexAttribute(19)]
        public PointerRef BrowHairDecalColor { get { return _BrowHairDecalColor; } set { _BrowHairDecalColor = value ; } }

        /// <summary>
        /// HairColor, BrowHairColor and FacialHairColor all record CraniumHairGeoColorPreset as
        /// their target. The three decal colour properties all record CraniumHairDecalColorPreset.
        /// </summary>
        [HashAttribute(-1566242507)] [EbxFieldMeta(49, 48, typeof(CraniumHairGeoColorPreset), false, 0)] [FieldIndexAttribute(20)]
        public PointerRef HairColor { get { return _HairColor; } set { _HairColor = value ; } }

        /// <summary>
        /// AssetName and DisplayName are separate CString fields with indices 3 and 2. Nothing in
        /// this class keeps them in step.
        /// </summary>
        [HashAttribute(-109735893)] [EbxFieldMeta(115, 56, null, false, 0)] [FieldIndexAttribute(3)]
        public CString AssetName { get { return _AssetName; } set { _AssetName = value ; } }

        [HashAttribute(1457310206)] [EbxFieldMeta(49, 64, typeof(CraniumSkinTonePreset), false, 0)] [FieldIndexAttribute(15)]
        public PointerRef SkinTone { get { return _SkinTone; } set { _SkinTone = value ; } }

        [HashAttribute(-1528065655)] [EbxFieldMeta(49, 72, typeof(CraniumHairGeoColorPreset), false, 0)] [FieldIndexAttribute(18)]
        public PointerRef BrowHairColor { get { return _BrowHairColor; } set { _BrowHairColor = value ; } }

        [HashAttribute(-1736071570)] [EbxFieldMeta(49, 80, typeof(CraniumHairDecalColorPreset), false, 0)] [FieldIndexAttribute(21)]
        public PointerRef HairDecalColor { get { return _HairDecalColor; } set { _HairDecalColor = value ; } }

        [HashAttribute(-1407044512)] [EbxFieldMeta(115, 88, null, false, 0)] [FieldIndexAttribute(2)]
        public CString DisplayName { get { return _DisplayName; } set { _DisplayName = value ; } }

        /// <summary>
        /// Accessories holds references rather than accessory objects, with CraniumAccessory
        /// recorded as the element type. Adding an entry adds a PointerRef, not a copy of the
        /// accessory.
        /// </summary>
        [HashAttribute(819936084)] [EbxFieldMeta(68, 96, typeof(CraniumAccessory), true, 49)] [FieldIndexAttribute(13)]
        public List<PointerRef> Accessories { get { return _Accessories; } set { _Accessories = value ; } }

        [HashAttribute(-1961173191)] [EbxFieldMeta(49, 104, typeof(CraniumHair), false, 0)] [FieldIndexAttribute(12)]
        public PointerRef BrowHair { get { return _BrowHair; } set { _BrowHair = value ; } }

        /// <summary>
        /// Blends stores CraniumShapeBlendPair values inline rather than as references, each value
        /// a shape name hash with a weight. CraniumSurfacePack keeps a list of the same element
        /// type under the same hash, 146510206.
        /// </summary>
        [HashAttribute(146510206)] [EbxFieldMeta(68, 112, typeof(CraniumShapeBlendPair), true, 16416)] [FieldIndexAttribute(8)]
        public List<CraniumShapeBlendPair> Blends { get { return _Blends; } set { _Blends = value ; } }

        [HashAttribute(1962451091)] [EbxFieldMeta(49, 120, typeof(CraniumRecipeId), false, 0)] [FieldIndexAttribute(1)]
        public PointerRef RecipeId { get { return _RecipeId; } set { _RecipeId = value ; } }

        /// <summary>
        /// Three history lists share the element type CraniumConstructionHistory: this one,
        /// DecalPresetConstructionHistory and ColorPresetConstructionHistory. Only their names and
        /// their indices 24, 25 and 26 tell them apart.
        /// </summary>
        [HashAttribute(-874931528)] [EbxFieldMeta(68, 128, typeof(CraniumConstructionHistory), true, 32)] [FieldIndexAttribute(24)]
        public List<CraniumConstructionHistory> PresetConstructionHistory { get { return _PresetConstructionHistory; } set { _PresetConstructionHistory = value ; } }

        /// <summary>
        /// Hair, BrowHair and FacialHair all record CraniumHair as their target. They differ only
        /// in which property holds the reference.
        /// </summary>
        [HashAttribute(1450248668)] [EbxFieldMeta(49, 136, typeof(CraniumHair), false, 0)] [FieldIndexAttribute(11)]
        public PointerRef FacialHair { get { return _FacialHair; } set { _FacialHair = value ; } }

        [HashAttribute(-1006553352)] [EbxFieldMeta(49, 144, typeof(CraniumMaterialCollection), false, 0)] [FieldIndexAttribute(9)]
        public PointerRef MaterialCollection { get { return _MaterialCollection; } set { _MaterialCollection = value ; } }

        [HashAttribute(1608652249)] [EbxFieldMeta(49, 152, typeof(CraniumHairGeoColorPreset), false, 0)] [FieldIndexAttribute(16)]
        public PointerRef FacialHairColor { get { return _FacialHairColor; } set { _FacialHairColor = value ; } }

        [HashAttribute(-814978450)] [EbxFieldMeta(49, 160, typeof(CraniumEyeColorPreset), false, 0)] [FieldIndexAttribute(14)]
        public PointerRef EyeColor { get { return _EyeColor; } set { _EyeColor = value ; } }

        [HashAttribute(1554601183)] [EbxFieldMeta(68, 168, typeof(CraniumConstructionHistory), true, 32)] [FieldIndexAttribute(25)]
        public List<CraniumConstructionHistory> DecalPresetConstructionHistory { get { return _DecalPresetConstructionHistory; } set { _DecalPresetConstructionHistory = value ; } }

        [HashAttribute(-2137245816)] [EbxFieldMeta(68, 176, typeof(CraniumConstructionHistory), true, 32)] [FieldIndexAttribute(26)]
        public List<CraniumConstructionHistory> ColorPresetConstructionHistory { get { return _ColorPresetConstructionHistory; } set { _ColorPresetConstructionHistory = value ; } }

        /// <summary>
        /// Each entry pairs a uint SecondaryFormID with an Intensity. The id has the same type and
        /// hash as CraniumSecondaryForm.SecondaryFormID and is not a reference.
        /// </summary>
        [HashAttribute(1244647673)] [EbxFieldMeta(68, 184, typeof(CraniumSecondaryFormIntensity), true, 16416)] [FieldIndexAttribute(23)]
        public List<CraniumSecondaryFormIntensity> SecondaryForms { get { return _SecondaryForms; } set { _SecondaryForms = value ; } }

        /// <summary>
        /// VersionInfo is the only single reference here whose EbxFieldMeta records no target type
        /// (null).
        /// </summary>
        [HashAttribute(-77393180)] [EbxFieldMeta(49, 200, null, false, 0)] [FieldIndexAttribute(6)]
        public PointerRef VersionInfo { get { return _VersionInfo; } set { _VersionInfo = value ; } }

        [HashAttribute(-399349731)] [EbxFieldMeta(49, 208, typeof(CraniumHair), false, 0)] [FieldIndexAttribute(10)]
        public PointerRef Hair { get { return _Hair; } set { _Hair = value ; } }

        [HashAttribute(717584155)] [EbxFieldMeta(49, 216, typeof(CraniumHairDecalColorPreset), false, 0)] [FieldIndexAttribute(17)]
        public PointerRef FacialHairDecalColor { get { return _FacialHairDecalColor; } set { _FacialHairDecalColor = value ; } }

        /// <summary>
        /// SurfacePacks lists surface packs as plain uint values, the same type as
        /// CraniumSurfacePack.SurfaceID, rather than as references.
        /// </summary>
        [HashAttribute(188038525)] [EbxFieldMeta(68, 192, null, true, 16643)] [FieldIndexAttribute(22)]
        public List<uint> SurfacePacks { get { return _SurfacePacks; } set { _SurfacePacks = value ; } }

        [HashAttribute(-506376458)] [EbxFieldMeta(16643, 224, null, false, 0)] [FieldIndexAttribute(27)]
        public uint OriginalBaselineIDHash { get { return _OriginalBaselineIDHash; } set { _OriginalBaselineIDHash = value ; } }

        [HashAttribute(-866672801)] [EbxFieldMeta(16627, 228, null, false, 0)] [FieldIndexAttribute(4)]
        public int AuxillaryID { get { return _AuxillaryID; } set { _AuxillaryID = value ; } }

        [HashAttribute(976174431)] [EbxFieldMeta(16517, 232, null, false, 0)] [FieldIndexAttribute(7)]
        public CraniumBlendShapeType BlendShapeType { get { return _BlendShapeType; } set { _BlendShapeType = value ; } }

        /// <summary>
        /// The backing fields are protected, so a subclass can read and write them directly without
        /// going through the property setters.
        /// </summary>
        protected PointerRef _BrowHairDecalColor;
        protected PointerRef _HairColor;
        protected CString _AssetName;
        protected PointerRef _SkinTone;
        protected PointerRef _BrowHairColor;
        protected PointerRef _HairDecalColor;
        protected CString _DisplayName;
        protected PointerRef _BrowHair;
        protected PointerRef _RecipeId;
        protected PointerRef _FacialHair;
        protected PointerRef _MaterialCollection;
        protected PointerRef _FacialHairColor;
        protected PointerRef _EyeColor;
        protected PointerRef _VersionInfo;
        protected PointerRef _Hair;
        protected PointerRef _FacialHairDecalColor;
        /// <summary>
        /// The scalar fields start at their defaults: 0 for both ids and the value 0 for the
        /// BlendShapeType enum.
        /// </summary>
        protected uint _OriginalBaselineIDHash;
        protected int _AuxillaryID;
        protected CraniumBlendShapeType _BlendShapeType;
        /// <summary>
        /// Every list field is created empty at construction, so a fresh recipe reports Count 0
        /// rather than null. A setter still stores whatever it is given, null included. It keeps
        /// the caller's list itself rather than a copy, so later edits through that reference show
        /// up here.
        /// </summary>
        protected List<CString> _Tags = new List<CString>();
        protected List<PointerRef> _Accessories = new List<PointerRef>();
        protected List<CraniumShapeBlendPair> _Blends = new List<CraniumShapeBlendPair>();
        protected List<CraniumConstructionHistory> _PresetConstructionHistory = new List<CraniumConstructionHistory>();
        protected List<CraniumConstructionHistory> _DecalPresetConstructionHistory = new List<CraniumConstructionHistory>();
        protected List<CraniumConstructionHistory> _ColorPresetConstructionHistory = new List<CraniumConstructionHistory>();
        protected List<CraniumSecondaryFormIntensity> _SecondaryForms = new List<CraniumSecondaryFormIntensity>();
        protected List<uint> _SurfacePacks = new List<uint>();
    }
}
