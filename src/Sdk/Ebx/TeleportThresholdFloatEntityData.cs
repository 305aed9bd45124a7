/*
 * Extends TeleportThresholdBaseEntityData with two float fields, Value and Threshold. Each is a
 * plain get/set that stores the float as given, including NaN, infinities or negatives, and
 * nothing here compares Value to Threshold.
 */
using System.Numerics;
namespace Sdk.Ebx
{
    [GuidAttribute("09ff0ade-bb17-7edc-dcbc-8f2506734e8f")]
    [HashAttribute(-1264503468)]
    [EbxClassMetaAttribute(49, 8, 32, "Entity")]
    public class TeleportThresholdFloatEntityData : TeleportThresholdBaseEntityData
    {
        protected float _Value;
        protected float _Threshold;

        /// <summary>
        /// Value has index 2 and Threshold has index 3, matching the other threshold data classes,
        /// which reuse the same hashes for these names.
        /// </summary>
        [HashAttribute(883009459)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(16691, 40U, null, false)]
        public float Value
        {
            get
            {
                return _Value;
            }

            set
            {
                _Value = value;
            }
        }

        [HashAttribute(-1132709384)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(16691, 44U, null, false)]
        public float Threshold
        {
            get
            {
                return _Threshold;
            }

            set
            {
                _Threshold = value;
            }
        }
    }
}
