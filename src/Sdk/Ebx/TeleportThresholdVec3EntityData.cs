/*
 * Extends TeleportThresholdBaseEntityData with a float Threshold and a Vec3 Value. The setters
 * store values as given and never compare them.
 */
using System.Numerics;
namespace Sdk.Ebx
{
    [GuidAttribute("51740a7f-36ba-cbb1-866f-6e22384192cc")]
    [HashAttribute(281448036)]
    [EbxClassMetaAttribute(49, 16, 48, "Entity")]
    public class TeleportThresholdVec3EntityData : TeleportThresholdBaseEntityData
    {
        protected float _Threshold;

        /// <summary>
        /// Value is built at construction, so it returns a Vec3 before any assignment, while
        /// Threshold stays 0 until set.
        /// </summary>
        protected Vec3 _Value = new Vec3();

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
        public Vec3 Value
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
