/*
 * Holds a Vector PointerRef and a ZeroLengthDefault PointerRef, both tagged typeof(ATVectorInput).
 * The getters and setters only store and return the references.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 8, 24, "ActionTreeShared")]
    [Guid("05c6005f-6ee9-2e60-3fca-a37cc1df21af")]
    [Hash(-565389349)]
    public class ATVectorDirectionFunction : ATFunctionNode
    {
        protected PointerRef _Vector;
        protected PointerRef _ZeroLengthDefault;

        /// <summary>
        /// This Hash is the same value used on every property named Vector in the namespace's other
        /// node classes.
        /// </summary>
        [EbxFieldMeta(49, 32, typeof(ATVectorInput), false, 0)]
        [FieldIndex(1)]
        [Hash(-225767855)]
        public PointerRef Vector
        {
            get => _Vector;
            set => _Vector = value;
        }
        
        [EbxFieldMeta(49, 40, typeof(ATVectorInput), false, 0)]
        [FieldIndex(2)]
        [Hash(-1743729245)]
        public PointerRef ZeroLengthDefault
        {
            get => _ZeroLengthDefault;
            set => _ZeroLengthDefault = value;
        }
    }
}
