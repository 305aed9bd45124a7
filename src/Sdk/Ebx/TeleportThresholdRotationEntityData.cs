/*
 * Extends TeleportThresholdBaseEntityData with a float Threshold and a LinearTransform Value, each
 * behind a plain get/set. Nothing here relates the two.
 */
using System.Numerics;
namespace Sdk.Ebx
{
    [GuidAttribute("d144c2b8-243d-c63b-96f9-8afb37f5e035")]
    [HashAttribute(1177514415)]
    [EbxClassMetaAttribute(49, 16, 96, "Entity")]
    public class TeleportThresholdRotationEntityData : TeleportThresholdBaseEntityData
    {
        protected float _Threshold;

        /// <summary>
        /// Value is constructed with the object, so it returns a LinearTransform before any set.
        /// The class's members match TeleportThresholdTranslationEntityData field for field.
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
