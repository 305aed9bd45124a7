/*
 * Holds two vector-tagged PointerRef inputs, a float-tagged PointerRef named Blend and a
 * BlendRotation flag for an ATFunctionNode subtype. Every property is a bare get/set over its
 * protected field.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 8, 32, "ActionTreeShared")]
    [Guid("b5c289c7-4a62-399d-9844-2acbf445edb7")]
    [Hash(1081688647)]
    public class ATVectorBlendFunction : ATFunctionNode
    {
        protected PointerRef _VectorAtZero;
        protected PointerRef _VectorAtOne;
        protected PointerRef _Blend;
        /// <summary>
        /// The bool is declared last and gets FieldIndex 4, after the three references. Its
        /// EbxFieldMeta first argument is 16547, where the PointerRef fields use 49.
        /// </summary>
        protected bool _BlendRotation;

        [EbxFieldMeta(49, 32, typeof(ATVectorInput), false, 0)]
        [FieldIndex(1)]
        [Hash(509710032)]
        public PointerRef VectorAtZero
        {
            get => _VectorAtZero;
            set => _VectorAtZero = value;
        }
        
        [EbxFieldMeta(49, 40, typeof(ATVectorInput), false, 0)]
        [FieldIndex(2)]
        [Hash(-1132848451)]
        public PointerRef VectorAtOne
        {
            get => _VectorAtOne;
            set => _VectorAtOne = value;
        }
        
        /// <summary>
        /// Unlike the two inputs above, Blend is tagged typeof(ATFloatInput) rather than
        /// typeof(ATVectorInput).
        /// </summary>
        [EbxFieldMeta(49, 48, typeof(ATFloatInput), false, 0)]
        [FieldIndex(3)]
        [Hash(1518975378)]
        public PointerRef Blend
        {
            get => _Blend;
            set => _Blend = value;
        }
        
        [EbxFieldMeta(16547, 56, null, false, 0)]
        [FieldIndex(4)]
        [Hash(-991879952)]
        public bool BlendRotation
        {
            get => _BlendRotation;
            set => _BlendRotation = value;
        }
    }
}
