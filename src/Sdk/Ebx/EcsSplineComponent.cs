/*
 * Stores two spline settings, a float tension and a closed flag, each as a property over a
 * protected field with no validation.
 */
using System;
using System.Collections.Immutable;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "EcsVectorShapes")]
    [Hash(-2032033118)]
    [Guid("cc666a2e-8153-4302-ae89-de4d4a59c0a4")]
    public class EcsSplineComponent : EcsComponent
    {
        /// <summary>
        /// Tension parameter of the curve.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(0x4133, 28)]
        [Hash(-2030626128)]
        public float Tension
        {
            get => _Tension;
            set => _Tension = value;
        }

        /// <summary>
        /// IsClosed carries FieldIndex 0 though it is declared after Tension, so the index
        /// attribute, not member order, ranks these fields.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(0x40A3, 32)]
        [Hash(-60088309)]
        public bool IsClosed
        {
            get => _IsClosed;
            set => _IsClosed = value;
        }

        protected float _Tension;
        protected bool _IsClosed;
    }
}
