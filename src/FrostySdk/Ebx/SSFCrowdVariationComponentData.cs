/*
 * Adds two pointer references and two integer settings to CrowdVariationComponentData. All getters
 * and setters pass straight through. The typeof in each EbxFieldMeta therefore records an expected
 * target type without enforcing it, and Weather and Region accept any int.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [HashAttribute(492445327)]
    [GuidAttribute("0877d321-ec07-5299-74c6-95a1b0680d51")]
    [EbxClassMetaAttribute(49, 16, 144, "TormetroCrowdShared")]
    [TypeInfoGuidAttribute("9e3cdff7-3831-f29b-58eb-90ca20897b42")]
    public class SSFCrowdVariationComponentData : CrowdVariationComponentData
    {
        /// <summary>
        /// NeutralColorList carries FieldIndex 15 although it is declared first, ahead of the
        /// members indexed 12 to 14, so declared order and indexed order differ.
        /// </summary>
        protected PointerRef _NeutralColorList;
        protected PointerRef _VariationSettingsList;
        /// <summary>
        /// Stored as a plain int with no enum or range check, so any value including negatives is
        /// kept; the value is 0 until assigned.
        /// </summary>
        protected int _Weather;
        protected int _Region;

        [FieldIndex(15)]
        [HashAttribute(-1811487602)]
        [EbxFieldMeta(49, 128, typeof(CrowdColorList), false, 0)]
        public PointerRef NeutralColorList
        {
            get => _NeutralColorList;
            set => _NeutralColorList = value;
        }

        [FieldIndex(12)]
        [HashAttribute(1590270070)]
        [EbxFieldMeta(49, 132, typeof(SportsCrowdVariationSettingsList), false, 0)]
        public PointerRef VariationSettingsList
        {
            get => _VariationSettingsList;
            set => _VariationSettingsList = value;
        }

        [FieldIndex(13)]
        [HashAttribute(77397096)]
        [EbxFieldMeta(24819, 136, null, false, 0)]
        public int Weather
        {
            get => _Weather;
            set => _Weather = value;
        }

        [FieldIndex(14)]
        [HashAttribute(1897799003)]
        [EbxFieldMeta(24819, 140, null, false, 0)]
        public int Region
        {
            get => _Region;
            set => _Region = value;
        }
    }
}
