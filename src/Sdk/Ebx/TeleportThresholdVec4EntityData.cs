/*
 * Extends TeleportThresholdBaseEntityData with a float Threshold and a Vec4 Value, stored through
 * plain accessors without range or NaN checks.
 */
using System.Numerics;
namespace Sdk.Ebx
{
    [GuidAttribute("05fc8bdb-6d12-a7d7-d0db-fc87948b8f77")]
    [HashAttribute(233707338)]
    [EbxClassMetaAttribute(49, 16, 48, "Entity")]
    public class TeleportThresholdVec4EntityData : TeleportThresholdBaseEntityData
    {
        protected float _Threshold;

        /// <summary>
        /// Value starts as a new Vec4 created with the object. Index 2 for Value and index 3 for
        /// Threshold match the sibling threshold classes.
        /// </summary>
        protected Vec4 _Value = new Vec4();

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
        public Vec4 Value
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
