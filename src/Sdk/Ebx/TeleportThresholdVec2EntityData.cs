/*
 * Extends TeleportThresholdBaseEntityData with a Vec2 Value and a float Threshold, each a plain
 * get/set with no validation or link between them.
 */
using System.Numerics;
namespace Sdk.Ebx
{
    [GuidAttribute("fb35330b-137d-a906-433f-01dd6c2e208d")]
    [HashAttribute(1677282680)]
    [EbxClassMetaAttribute(49, 8, 40, "Entity")]
    public class TeleportThresholdVec2EntityData : TeleportThresholdBaseEntityData
    {
        protected float _Threshold;

        protected Vec2 _Value = new Vec2();

        /// <summary>
        /// Value is declared before Threshold here, the reverse of the other threshold data
        /// classes, yet Value keeps index 2 and Threshold keeps index 3.
        /// </summary>
        [HashAttribute(883009459)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(16418, 40U, null, false)]
        public Vec2 Value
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
        [EbxFieldMetaAttribute(16691, 48U, null, false)]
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
