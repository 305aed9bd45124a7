/*
 * Holds a Vector PointerRef tagged typeof(ATVectorInput) and a Scale PointerRef tagged
 * typeof(ATFloatInput), exposed through plain get/set properties.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 8, 24, "ActionTreeShared")]
    [Guid("c2a8b045-4eca-b037-95b3-17a37c4c85cb")]
    [Hash(-443003821)]
    public class ATVectorMagnitudeFunction : ATFunctionNode
    {
        protected PointerRef _Vector;
        protected PointerRef _Scale;

        [EbxFieldMeta(49, 32, typeof(ATVectorInput), false, 0)]
        [FieldIndex(1)]
        [Hash(-225767855)]
        public PointerRef Vector
        {
            get => _Vector;
            set => _Vector = value;
        }
        
        /// <summary>
        /// Scale has the same tag, number and Hash as the Scale field on ATVectorScaleFunction.
        /// </summary>
        [EbxFieldMeta(49, 40, typeof(ATFloatInput), false, 0)]
        [FieldIndex(2)]
        [Hash(1235997583)]
        public PointerRef Scale
        {
            get => _Scale;
            set => _Scale = value;
        }
    }
}
