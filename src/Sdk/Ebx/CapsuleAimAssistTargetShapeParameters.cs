/*
 * Extends AimAssistTargetShapeParameters with two floats, Radius and Length, and a PointerRef
 * whose field metadata names FloatCurve. All three start at their defaults, and none is
 * range-checked.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "CamerasShared")]
    [GuidAttribute("258bcdaa-a43b-c022-de17-c3f90d2eeb34")]
    [HashAttribute(-2131378936)]
    public class CapsuleAimAssistTargetShapeParameters : global::Sdk.Ebx.AimAssistTargetShapeParameters
    {
        protected PointerRef _FrictionProfileCurve;
        protected float _Radius;
        protected float _Length;

        /// <summary>
        /// FieldIndex puts Radius at 0 and Length at 1, ahead of FrictionProfileCurve at 2,
        /// although FrictionProfileCurve is declared first.
        /// </summary>
        [HashAttribute(-733592599)]
        [EbxFieldMetaAttribute(49, 24, typeof(global::Sdk.Ebx.FloatCurve), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef FrictionProfileCurve
        {
            get => _FrictionProfileCurve;
            set => _FrictionProfileCurve = value;
        }

        /// <summary>
        /// Carries the same HashAttribute value as the Radius properties of CapsuleClothCollision
        /// and CapsuleCollider.
        /// </summary>
        [HashAttribute(1234192038)]
        [EbxFieldMetaAttribute(16691, 32, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float Radius
        {
            get => _Radius;
            set => _Radius = value;
        }

        [HashAttribute(1206998001)]
        [EbxFieldMetaAttribute(16691, 36, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float Length
        {
            get => _Length;
            set => _Length = value;
        }
    }

}
