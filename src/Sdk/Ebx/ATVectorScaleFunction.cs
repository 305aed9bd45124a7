/*
 * Holds a Vector PointerRef tagged typeof(ATVectorInput) and a Scale PointerRef tagged
 * typeof(ATFloatInput). Its field numbers and hashes are the same as ATVectorMagnitudeFunction's,
 * and the accessors only store and return values.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 8, 24, "ActionTreeShared")]
    [Guid("5e8db4cb-544a-8f2a-b2e0-feb22631f324")]
    [Hash(-755091145)]
    public class ATVectorScaleFunction : ATFunctionNode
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
