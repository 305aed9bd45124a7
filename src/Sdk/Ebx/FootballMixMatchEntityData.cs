/*
 * Holds, as plain settable properties, the data for a MixMatch uniform entity. A home side and an
 * away side each get a uniform prefix string, a parts-input reference and an asset reference, and
 * a theme name and two flags are shared by both. Every getter returns its backing field and every
 * setter overwrites it without checks. Any consistency between the home and away entries is
 * therefore up to the code that fills and reads the object.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 48, "FootballRenderingShared")]
    [Guid("cc01d8d3-18c5-6652-5e33-d2060b00ce10")]
    [TypeInfoGuid("665218c5-335e-06d2-0b00-ce101ad554fe")]
    [Hash(324191136)]
    public class FootballMixMatchEntityData : EntityData {
        protected CString _AwayTeamUniformPrefix;
        /// <summary>
        /// The field is typed only as PointerRef, and MixMatchPartsInputParams appears only in its
        /// attribute. The compiler therefore does not stop a reference of another kind being stored
        /// here, and the same holds for the other three PointerRef fields.
        /// </summary>
        protected PointerRef _MixMatchHomePartsInputParams;
        protected CString _HomeTeamUniformPrefix;
        protected PointerRef _MixMatchAwayPartsInputParams;
        protected PointerRef _MixMatchHomeAssetData;
        protected PointerRef _MixMatchAwayAssetData;
        protected CString _ThemeName;
        /// <summary>
        /// Both flags are independent and default to false until set.
        /// </summary>
        protected bool _ForceUseOfficialTypeIndex;
        protected bool _AllowSameShadeOfUniform;

        /// <summary>
        /// FieldIndex values in this class run 1 to 9 but do not follow declaration order. This
        /// first property carries 8, while ForceUseOfficialTypeIndex, declared near the end,
        /// carries 1.
        /// </summary>
        [Hash(85950116)]
        [EbxFieldMetaAttribute(8307, 32, null, false, 0)]
        [FieldIndex(8)]
        public CString AwayTeamUniformPrefix {
            get { return _AwayTeamUniformPrefix; }
            set { _AwayTeamUniformPrefix = value; }
        }

        [Hash(-1032259927)]
        [EbxFieldMetaAttribute(49, 40, typeof(MixMatchPartsInputParams), false, 0)]
        [FieldIndex(4)]
        public PointerRef MixMatchHomePartsInputParams {
            get { return _MixMatchHomePartsInputParams; }
            set { _MixMatchHomePartsInputParams = value; }
        }

        [Hash(-689728680)]
        [EbxFieldMetaAttribute(8307, 48, null, false, 0)]
        [FieldIndex(7)]
        public CString HomeTeamUniformPrefix {
            get { return _HomeTeamUniformPrefix; }
            set { _HomeTeamUniformPrefix = value; }
        }

        [Hash(13232771)]
        [EbxFieldMetaAttribute(49, 56, typeof(MixMatchPartsInputParams), false, 0)]
        [FieldIndex(5)]
        public PointerRef MixMatchAwayPartsInputParams {
            get { return _MixMatchAwayPartsInputParams; }
            set { _MixMatchAwayPartsInputParams = value; }
        }

        [Hash(30759838)]
        [EbxFieldMetaAttribute(49, 64, typeof(MixMatchDataAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef MixMatchHomeAssetData {
            get { return _MixMatchHomeAssetData; }
            set { _MixMatchHomeAssetData = value; }
        }

        [Hash(-94029372)]
        [EbxFieldMetaAttribute(49, 72, typeof(MixMatchDataAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef MixMatchAwayAssetData {
            get { return _MixMatchAwayAssetData; }
            set { _MixMatchAwayAssetData = value; }
        }

        [Hash(-1061051107)]
        [EbxFieldMetaAttribute(8307, 80, null, false, 0)]
        [FieldIndex(6)]
        public CString ThemeName {
            get { return _ThemeName; }
            set { _ThemeName = value; }
        }

        [Hash(-1350767864)]
        [EbxFieldMetaAttribute(24739, 88, null, false, 0)]
        [FieldIndex(1)]
        public bool ForceUseOfficialTypeIndex {
            get { return _ForceUseOfficialTypeIndex; }
            set { _ForceUseOfficialTypeIndex = value; }
        }

        [Hash(340858356)]
        [EbxFieldMetaAttribute(24739, 89, null, false, 0)]
        [FieldIndex(9)]
        public bool AllowSameShadeOfUniform {
            get { return _AllowSameShadeOfUniform; }
            set { _AllowSameShadeOfUniform = value; }
        }
    }
}
