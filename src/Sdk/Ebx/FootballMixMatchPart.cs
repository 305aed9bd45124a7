/*
 * Describes one uniform part as a mutable record whose equality is defined by value over all
 * twenty-one fields. Three list properties start as empty lists, and the remaining strings,
 * numbers, enums and flags keep their defaults until set; no setter validates anything. Equals
 * walks every property in the order the properties are declared, comparing the lists by reference
 * and the rest with ==. GetHashCode folds the same properties in the same order into one FNV-1
 * style hash, so the two agree as long as neither is changed without the other.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 80, "FootballShared")]
    [Guid("dcb12c6d-e57f-613e-7f2d-44e362ebfc64")]
    [TypeInfoGuid("613ee57f-2d7f-e344-62eb-fc64e742e3c7")]
    [Hash(-1243064967)]
    public class FootballMixMatchPart {
        /// <summary>
        /// The three list fields start as empty lists, so a fresh part never returns null from
        /// their getters. A setter can still store null, and GetHashCode then throws
        /// NullReferenceException when it calls GetHashCode on that list.
        /// </summary>
        protected List<int> _OfficialTypeIndex = new List<int>();
        protected CString _PartAssetVersionName;
        protected List<MixMatchHelmetCenterOffset> _HelmetCenterOffsetList = new List<MixMatchHelmetCenterOffset>();
        protected CString _FontColorTexName;
        protected List<MixMatchPlayerNumberAdj> _PlayerNumberAdjList = new List<MixMatchPlayerNumberAdj>();
        protected CString _PartAssetName;
        protected CString _NumberColorTexName;
        /// <summary>
        /// The index fields are plain ints with no range check; nothing in this class ties
        /// ItemIndexInPartType to PartTypeIndex or rejects negatives.
        /// </summary>
        protected int _ItemIndexInPartType;
        /// <summary>
        /// The player-name and spacing floats accept any value, and PlayerNameMinWidth is not
        /// checked against PlayerNameMaxWidth.
        /// </summary>
        protected float _PlayerNameMaxWidth;
        protected NumberJustificationSets _NumberJustSet;
        protected int _PartTypeIndex;
        protected float _PlayerNameScaleAtMin;
        protected float _DefaultNumberSpacing;
        protected MixMatchShadeType _ShadeType;
        protected MixMatchCaptainPatchType _CaptainPatch;
        protected int _CustomPalette;
        protected MixMatchRestrictedType _RestrictedType;
        protected ClusterNumUvSets _UVSet;
        protected float _PlayerNameMinWidth;
        protected bool _OuterSock;
        protected bool _AdjStripeSock;

        /// <summary>
        /// FieldIndex values here span 0 to 20, one per property, in an order unrelated to the
        /// declarations; PartTypeIndex, declared far below, holds 0.
        /// </summary>
        [Hash(802766327)]
        [EbxFieldMetaAttribute(68, 0, null, true, 24819)]
        [FieldIndex(2)]
        public List<int> OfficialTypeIndex {
            get { return _OfficialTypeIndex; }
            set { _OfficialTypeIndex = value; }
        }

        [Hash(830447670)]
        [EbxFieldMetaAttribute(68, 8, typeof(MixMatchHelmetCenterOffset), true, 16418)]
        [FieldIndex(20)]
        public List<MixMatchHelmetCenterOffset> HelmetCenterOffsetList {
            get { return _HelmetCenterOffsetList; }
            set { _HelmetCenterOffsetList = value; }
        }

        [Hash(-1041861467)]
        [EbxFieldMetaAttribute(68, 16, typeof(MixMatchPlayerNumberAdj), true, 16418)]
        [FieldIndex(19)]
        public List<MixMatchPlayerNumberAdj> PlayerNumberAdjList {
            get { return _PlayerNumberAdjList; }
            set { _PlayerNumberAdjList = value; }
        }

        [Hash(996327647)]
        [EbxFieldMetaAttribute(8307, 24, null, false, 0)]
        [FieldIndex(5)]
        public CString PartAssetVersionName {
            get { return _PartAssetVersionName; }
            set { _PartAssetVersionName = value; }
        }

        [Hash(1824841331)]
        [EbxFieldMetaAttribute(8307, 32, null, false, 0)]
        [FieldIndex(6)]
        public CString FontColorTexName {
            get { return _FontColorTexName; }
            set { _FontColorTexName = value; }
        }

        [Hash(882679330)]
        [EbxFieldMetaAttribute(8307, 40, null, false, 0)]
        [FieldIndex(4)]
        public CString PartAssetName {
            get { return _PartAssetName; }
            set { _PartAssetName = value; }
        }

        [Hash(-1558369828)]
        [EbxFieldMetaAttribute(8307, 48, null, false, 0)]
        [FieldIndex(7)]
        public CString NumberColorTexName {
            get { return _NumberColorTexName; }
            set { _NumberColorTexName = value; }
        }

        [Hash(1650001075)]
        [EbxFieldMetaAttribute(24819, 56, null, false, 0)]
        [FieldIndex(1)]
        public int ItemIndexInPartType {
            get { return _ItemIndexInPartType; }
            set { _ItemIndexInPartType = value; }
        }

        [Hash(253362658)]
        [EbxFieldMetaAttribute(24883, 60, null, false, 0)]
        [FieldIndex(13)]
        public float PlayerNameMaxWidth {
            get { return _PlayerNameMaxWidth; }
            set { _PlayerNameMaxWidth = value; }
        }

        [Hash(1707510961)]
        [EbxFieldMetaAttribute(24709, 64, null, false, 0)]
        [FieldIndex(18)]
        public NumberJustificationSets NumberJustSet {
            get { return _NumberJustSet; }
            set { _NumberJustSet = value; }
        }

        [Hash(308416473)]
        [EbxFieldMetaAttribute(24819, 68, null, false, 0)]
        [FieldIndex(0)]
        public int PartTypeIndex {
            get { return _PartTypeIndex; }
            set { _PartTypeIndex = value; }
        }

        [Hash(-1182995594)]
        [EbxFieldMetaAttribute(24883, 72, null, false, 0)]
        [FieldIndex(11)]
        public float PlayerNameScaleAtMin {
            get { return _PlayerNameScaleAtMin; }
            set { _PlayerNameScaleAtMin = value; }
        }

        [Hash(2121027984)]
        [EbxFieldMetaAttribute(24883, 76, null, false, 0)]
        [FieldIndex(14)]
        public float DefaultNumberSpacing {
            get { return _DefaultNumberSpacing; }
            set { _DefaultNumberSpacing = value; }
        }

        [Hash(744225205)]
        [EbxFieldMetaAttribute(24709, 80, null, false, 0)]
        [FieldIndex(17)]
        public MixMatchShadeType ShadeType {
            get { return _ShadeType; }
            set { _ShadeType = value; }
        }

        [Hash(1277614447)]
        [EbxFieldMetaAttribute(24709, 84, null, false, 0)]
        [FieldIndex(10)]
        public MixMatchCaptainPatchType CaptainPatch {
            get { return _CaptainPatch; }
            set { _CaptainPatch = value; }
        }

        [Hash(1218774191)]
        [EbxFieldMetaAttribute(24819, 88, null, false, 0)]
        [FieldIndex(3)]
        public int CustomPalette {
            get { return _CustomPalette; }
            set { _CustomPalette = value; }
        }

        [Hash(-699629202)]
        [EbxFieldMetaAttribute(24709, 92, null, false, 0)]
        [FieldIndex(16)]
        public MixMatchRestrictedType RestrictedType {
            get { return _RestrictedType; }
            set { _RestrictedType = value; }
        }

        [Hash(-5040806)]
        [EbxFieldMetaAttribute(24709, 96, null, false, 0)]
        [FieldIndex(15)]
        public ClusterNumUvSets UVSet {
            get { return _UVSet; }
            set { _UVSet = value; }
        }

        [Hash(-674943395)]
        [EbxFieldMetaAttribute(24883, 100, null, false, 0)]
        [FieldIndex(12)]
        public float PlayerNameMinWidth {
            get { return _PlayerNameMinWidth; }
            set { _PlayerNameMinWidth = value; }
        }

        [Hash(134602888)]
        [EbxFieldMetaAttribute(24739, 104, null, false, 0)]
        [FieldIndex(8)]
        public bool OuterSock {
            get { return _OuterSock; }
            set { _OuterSock = value; }
        }

        [Hash(2095301052)]
        [EbxFieldMetaAttribute(24739, 105, null, false, 0)]
        [FieldIndex(9)]
        public bool AdjStripeSock {
            get { return _AdjStripeSock; }
            set { _AdjStripeSock = value; }
        }
        
        /// <summary>
        /// Two parts are equal only when all twenty-one properties match. Adding or removing a
        /// field therefore has to be mirrored both here and in GetHashCode, or equal parts may hash
        /// differently.
        /// </summary>
        public override bool Equals(object obj) {
            // A null argument, or an object that is not a FootballMixMatchPart, gives false. A
            // subclass instance passes the is check and is compared on these properties alone.
            if (obj == null || !(obj is FootballMixMatchPart)) return false;
            var val = (FootballMixMatchPart) obj;
            // The three lists are cast to object and compared by reference. Two parts whose
            // OfficialTypeIndex lists both hold {1, 2} but are separate List instances compare
            // unequal, while parts sharing one list instance compare equal whatever it holds. Each
            // float is widened to double and compared exactly, so 1.0f equals 1.0f but 1.0f and
            // 1.0000001f do not match. The && chain stops at the first mismatch.
            return (object) this.OfficialTypeIndex == (object) val.OfficialTypeIndex && (object) this.HelmetCenterOffsetList == (object) val.HelmetCenterOffsetList && ((object) this.PlayerNumberAdjList == (object) val.PlayerNumberAdjList && this.PartAssetVersionName == val.PartAssetVersionName) && (this.FontColorTexName == val.FontColorTexName && this.PartAssetName == val.PartAssetName && this.NumberColorTexName == val.NumberColorTexName) && this.ItemIndexInPartType == val.ItemIndexInPartType && this.PlayerNameMaxWidth == (double) val.PlayerNameMaxWidth && (this.NumberJustSet == val.NumberJustSet && this.PartTypeIndex == val.PartTypeIndex) && (this.PlayerNameScaleAtMin == (double) val.PlayerNameScaleAtMin && this.DefaultNumberSpacing == (double) val.DefaultNumberSpacing && (this.ShadeType == val.ShadeType && this.CaptainPatch == val.CaptainPatch) && (this.CustomPalette == val.CustomPalette && this.RestrictedType == val.RestrictedType && this.UVSet == val.UVSet)) && (this.PlayerNameMinWidth == (double) val.PlayerNameMinWidth && this.OuterSock == val.OuterSock && this.AdjStripeSock == val.AdjStripeSock);
        }

        /// <summary>
        /// Builds an FNV-1 style hash: start from FNV1Hash.Init, multiply by FNV1Hash.Prime, then
        /// XOR in the first property's hash. Multiply-then-XOR repeats for each following property,
        /// so the last one, AdjStripeSock, is XORed in with no multiply after it. With just two
        /// values a and b the result would be ((Init*Prime) ^ a)*Prime ^ b.
        /// </summary>
        public override int GetHashCode() {
            // The lists contribute List<T>.GetHashCode, which is based on identity rather than
            // contents, matching the reference comparison in Equals. Only the first product sits
            // inside unchecked; the later multiplications follow the compiler's checked setting.
            // Every property has a public setter, so changing one after the part goes into a
            // HashSet or becomes a Dictionary key changes its hash and the entry can no longer be
            // found.
            return ((((((((((((((((((((unchecked(FNV1Hash.Init*FNV1Hash.Prime) ^ this.OfficialTypeIndex.GetHashCode())*FNV1Hash.Prime ^ this.HelmetCenterOffsetList.GetHashCode())*FNV1Hash.Prime ^ this.PlayerNumberAdjList.GetHashCode())*FNV1Hash.Prime ^ this.PartAssetVersionName.GetHashCode())*FNV1Hash.Prime ^ this.FontColorTexName.GetHashCode())*FNV1Hash.Prime ^ this.PartAssetName.GetHashCode())*FNV1Hash.Prime ^ this.NumberColorTexName.GetHashCode())*FNV1Hash.Prime ^ this.ItemIndexInPartType.GetHashCode())*FNV1Hash.Prime ^ this.PlayerNameMaxWidth.GetHashCode())*FNV1Hash.Prime ^ this.NumberJustSet.GetHashCode())*FNV1Hash.Prime ^ this.PartTypeIndex.GetHashCode())*FNV1Hash.Prime ^ this.PlayerNameScaleAtMin.GetHashCode())*FNV1Hash.Prime ^ this.DefaultNumberSpacing.GetHashCode())*FNV1Hash.Prime ^ this.ShadeType.GetHashCode())*FNV1Hash.Prime ^ this.CaptainPatch.GetHashCode())*FNV1Hash.Prime ^ this.CustomPalette.GetHashCode())*FNV1Hash.Prime ^ this.RestrictedType.GetHashCode())*FNV1Hash.Prime ^ this.UVSet.GetHashCode())*FNV1Hash.Prime ^ this.PlayerNameMinWidth.GetHashCode())*FNV1Hash.Prime ^ this.OuterSock.GetHashCode())*FNV1Hash.Prime ^ this.AdjStripeSock.GetHashCode();
        }
    }
}
