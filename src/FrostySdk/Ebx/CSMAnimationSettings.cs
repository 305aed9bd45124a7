/*
 * Bundles the settings of one animation playback: controller and blend mask references, a start
 * offset, a playback rate, and flags for velocity extraction, looping and mirroring. Equals and
 * GetHashCode cover all seven properties. They visit them in FieldIndex order, AnimationController
 * first, even though the backing fields are declared in a different order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 52, "CSM")]
    public class CSMAnimationSettings
    {
        /// <summary>
        /// StartOffset and Rate both default to 0, so a new settings object has a rate of 0 until
        /// one is assigned.
        /// </summary>
        protected float _StartOffset;

        protected float _Rate;

        protected bool _ExtractVelocity;

        protected bool _Looping;

        protected bool _Mirror;

        /// <summary>
        /// Both AntRef fields are created at construction, and GetHashCode calls GetHashCode on
        /// each directly, so it relies on them being present.
        /// </summary>
        protected AntRef _AnimationController = new AntRef();

        protected AntRef _BlendMaskAsset = new AntRef();

        [EbxFieldMeta(32809, 0u, null, false, 0)]
        [FieldIndex(0)]
        public AntRef AnimationController
        {
            get
            {
                return _AnimationController;
            }
            set
            {
                _AnimationController = value;
            }
        }

        [EbxFieldMeta(32809, 20u, null, false, 0)]
        [FieldIndex(1)]
        public AntRef BlendMaskAsset
        {
            get
            {
                return _BlendMaskAsset;
            }
            set
            {
                _BlendMaskAsset = value;
            }
        }

        [EbxFieldMeta(49469, 40u, null, false, 0)]
        [FieldIndex(2)]
        public float StartOffset
        {
            get
            {
                return _StartOffset;
            }
            set
            {
                _StartOffset = value;
            }
        }

        [EbxFieldMeta(49469, 44u, null, false, 0)]
        [FieldIndex(3)]
        public float Rate
        {
            get
            {
                return _Rate;
            }
            set
            {
                _Rate = value;
            }
        }

        [EbxFieldMeta(49325, 48u, null, false, 0)]
        [FieldIndex(4)]
        public bool ExtractVelocity
        {
            get
            {
                return _ExtractVelocity;
            }
            set
            {
                _ExtractVelocity = value;
            }
        }

        [EbxFieldMeta(49325, 49u, null, false, 0)]
        [FieldIndex(5)]
        public bool Looping
        {
            get
            {
                return _Looping;
            }
            set
            {
                _Looping = value;
            }
        }

        [EbxFieldMeta(49325, 50u, null, false, 0)]
        [FieldIndex(6)]
        public bool Mirror
        {
            get
            {
                return _Mirror;
            }
            set
            {
                _Mirror = value;
            }
        }

        /// <summary>
        /// Equality is by value for the plain fields and uses the AntRef equality for the two AntRef
        /// members, so two settings that hold separately built but equal AntRefs compare equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CSMAnimationSettings))
            {
                return false;
            }
            CSMAnimationSettings cSMAnimationSetting = (CSMAnimationSettings)obj;
            return object.Equals(AnimationController, cSMAnimationSetting.AnimationController) && object.Equals(BlendMaskAsset, cSMAnimationSetting.BlendMaskAsset) && StartOffset == cSMAnimationSetting.StartOffset && Rate == cSMAnimationSetting.Rate && ExtractVelocity == cSMAnimationSetting.ExtractVelocity && Looping == cSMAnimationSetting.Looping && Mirror == cSMAnimationSetting.Mirror;
        }

        public override int GetHashCode()
        {
            int hashCode = FNV1Hash.Init;
            // Each step multiplies the running value by FNV1Hash.Prime and then XORs in the next
            // property's hash, since * binds tighter than ^. In an unchecked context the int
            // product wraps on overflow instead of throwing.
            hashCode = hashCode * FNV1Hash.Prime ^ AnimationController.GetHashCode();
            hashCode = hashCode * FNV1Hash.Prime ^ BlendMaskAsset.GetHashCode();
            // Each float contributes its IEEE bit pattern as an int. For example, a Rate of 1.0f
            // contributes 1065353216, while a StartOffset of 0 contributes 0.
            hashCode = hashCode * FNV1Hash.Prime ^ StartOffset.GetHashCode();
            hashCode = hashCode * FNV1Hash.Prime ^ Rate.GetHashCode();
            // Each bool contributes 1 for true and 0 for false. Toggling Looping alone changes the
            // value XORed in at its step, and the later multiplications carry that difference into
            // the final hash.
            hashCode = hashCode * FNV1Hash.Prime ^ ExtractVelocity.GetHashCode();
            hashCode = hashCode * FNV1Hash.Prime ^ Looping.GetHashCode();
            return hashCode * FNV1Hash.Prime ^ Mirror.GetHashCode();
        }
    }
}
