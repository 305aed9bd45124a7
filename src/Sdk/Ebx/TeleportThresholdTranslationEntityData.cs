/*
 * Extends TeleportThresholdBaseEntityData with a float Threshold and a LinearTransform Value, with
 * the same types, hashes and indices as TeleportThresholdRotationEntityData.
 */
using System.Numerics;
namespace Sdk.Ebx
{
    [GuidAttribute("776c556f-0314-05dc-023a-109ec7375e94")]
    [HashAttribute(1534748820)]
    [EbxClassMetaAttribute(49, 16, 96, "Entity")]
    public class TeleportThresholdTranslationEntityData : TeleportThresholdBaseEntityData
    {
        protected float _Threshold;

        /// <summary>
        /// Value starts as a newly constructed LinearTransform. Threshold starts at 0 and accepts
        /// any float, negative or NaN included, with no check against Value.
        /// </summary>
        protected LinearTransform _Value = new LinearTransform();

        [HashAttribute(-1132709384)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(16691, 40U, null, false)]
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

        [HashAttribute(883009459)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(16418, 48U, null, false)]
        public LinearTransform Value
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
    }
}
