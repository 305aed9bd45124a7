using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Adds crowd debug settings to CrowdVariationComponentData: typed pointers to a CrowdColorList
    /// and a SportsCrowdVariationSettingsList, then a Single and two Int32 values, each a plain
    /// get/set over a protected field. The fields fill offsets 128 to 147, so the base record ends
    /// by 128, and 12 bytes of the declared 160 follow the last field.
    /// </summary>
    [EbxClassMeta(49, 16, 160, "TormetroRenderingShared")]
    [TypeInfoGuid("65eeb258-61b5-90db-30f6-ffb19fd6b228")]
    [GuidAttribute("327bb05c-fc2e-3c81-b5d3-8eb149968718")]
    [HashAttribute(994234135)]
    public class TormetroDebugCrowdVariationComponentData : CrowdVariationComponentData
    {
        [FieldIndex(15), EbxFieldMeta(49, 128, typeof(CrowdColorList), false, 0), HashAttribute(-1811487602)]
        public PointerRef NeutralColorList
        {
            get => _NeutralColorList;
            set => _NeutralColorList = value;
        }

        [FieldIndex(12), EbxFieldMeta(49, 132, typeof(SportsCrowdVariationSettingsList), false, 0), HashAttribute(1590270070)]
        public PointerRef VariationSettingsList
        {
            get => _VariationSettingsList;
            set => _VariationSettingsList = value;
        }

        /// <summary>
        /// Although it is named as a count, this value is held as a four-byte Single at 136,
        /// between the pointers and the Int32 fields.
        /// </summary>
        [FieldIndex(16), EbxFieldMeta(24883, 136, null, false, 0), HashAttribute(-287019173)]
        public Single NumSkinTones
        {
            get => _NumSkinTones;
            set => _NumSkinTones = value;
        }

        /// <summary>
        /// Weather and Region are raw Int32 values here rather than enum types, so any integer can
        /// be stored in them.
        /// </summary>
        [FieldIndex(13), EbxFieldMeta(24819, 140, null, false, 0), HashAttribute(77397096)]
        public Int32 Weather
        {
            get => _Weather;
            set => _Weather = value;
        }

        [FieldIndex(14), EbxFieldMeta(24819, 144, null, false, 0), HashAttribute(1897799003)]
        public Int32 Region
        {
            get => _Region;
            set => _Region = value;
        }

        protected PointerRef _NeutralColorList;
        protected PointerRef _VariationSettingsList;
        protected Single _NumSkinTones;
        protected Int32 _Weather;
        protected Int32 _Region;
    }
}
