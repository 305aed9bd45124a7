/*
 * Holds one list entry that pairs a uint Region with three pointer references, typed as
 * CrowdVariationSettings, for cold, sunny and rain. Each is a plain get/set property over a
 * protected field. Equals and GetHashCode read the same four properties, so two entries match only
 * when all four agree.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 16, "SportsCrowdShared")]
    [GuidAttribute("2c618fc0-f929-e569-df2e-73273cec21a1")]
    [TypeInfoGuid("e569f929-2edf-2773-3cec-21a161a150cd")]
    [Hash(1201302418)]
    public class SportsCrowdVariationSettingsListItem
    {
        protected PointerRef _ColdSettings;
        protected PointerRef _SunnySettings;
        protected PointerRef _RainSettings;
        protected uint _Region;

        [Hash(-220260366)]
        [EbxFieldMeta(49, 0, typeof(Ebx.CrowdVariationSettings), false, 0)]
        [FieldIndex(3)]
        public PointerRef ColdSettings
        {
            get
            {
                return _ColdSettings;
            }
            set
            {
                _ColdSettings = value;
            }
        }

        [Hash(-1783649643)]
        [EbxFieldMeta(49, 8, typeof(Ebx.CrowdVariationSettings), false, 0)]
        [FieldIndex(1)]
        public PointerRef SunnySettings
        {
            get
            {
                return _SunnySettings;
            }
            set
            {
                _SunnySettings = value;
            }
        }

        [Hash(-58099890)]
        [EbxFieldMeta(49, 16, typeof(Ebx.CrowdVariationSettings), false, 0)]
        [FieldIndex(2)]
        public PointerRef RainSettings
        {
            get
            {
                return _RainSettings;
            }
            set
            {
                _RainSettings = value;
            }
        }

        /// <summary>
        /// Region is declared last but carries FieldIndex 0, while the three settings carry 3, 1
        /// and 2. The index order therefore differs from the declaration order.
        /// </summary>
        [Hash(1897799003)]
        [EbxFieldMeta(16643, 24, null, false, 0)]
        [FieldIndex(0)]
        public uint Region
        {
            get
            {
                return _Region;
            }
            set
            {
                _Region = value;
            }
        }

        public override bool Equals(object obj)
        {
            // The is test also admits subclasses, and a null or unrelated object returns false
            // before reaching the cast below.
            if (obj == null || !(obj is SportsCrowdVariationSettingsListItem))
            {
                return false;
            }

            SportsCrowdVariationSettingsListItem instance = (SportsCrowdVariationSettingsListItem)obj;
            return ColdSettings == instance.ColdSettings && SunnySettings == instance.SunnySettings && RainSettings == instance.RainSettings && Region == instance.Region;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Each step multiplies the running value by the prime and XORs in one property's
                // hash, inside unchecked so overflow wraps instead of throwing. The order matters:
                // swapping two properties generally changes the result. Every property is
                // settable, so the hash changes whenever any of them is set.
                int result = FNV1Hash.Init;
                result = (result * FNV1Hash.Prime) ^ ColdSettings.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ SunnySettings.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ RainSettings.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ Region.GetHashCode();
                return result;
            }
        }
    }
}
