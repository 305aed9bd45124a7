/*
 * Extends AimAssistTargetShapeParameters with a float Radius and a FrictionProfileCurve pointer
 * reference, both plain properties over protected fields with no logic of their own.
 */
using System;
using System.Linq.Expressions;

#pragma warning disable CS1591

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "CamerasShared")]
    [Guid("e1c24a72-3857-5974-de72-79afcc65dece"), Hash(294737608)]
    public class SphereAimAssistTargetShapeParameters : AimAssistTargetShapeParameters
    {
        /// <summary>
        /// Declared before Radius but carries FieldIndex 1, while Radius carries 0.
        /// </summary>
        [Hash(-733592599), EbxFieldMeta(49, 24, typeof(FloatCurve), false, 0), FieldIndex(1)]
        public PointerRef FrictionProfileCurve { get => _FrictionProfileCurve; set => _FrictionProfileCurve = value; }
        [Hash(1234192038), EbxFieldMeta(16691, 32, null, false, 0), FieldIndex(0)]
        public float Radius { get => _Radius; set => _Radius = value; }

        protected PointerRef _FrictionProfileCurve;
        protected float _Radius;
    }
}
#pragma warning restore CS1591
