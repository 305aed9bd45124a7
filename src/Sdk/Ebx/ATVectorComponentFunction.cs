/*
 * Pairs a PointerRef tagged typeof(ATVectorInput) with an ATVectorComponent value. Both properties
 * pass straight through to their fields.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 8, 24, "ActionTreeShared")]
    [Guid("f37f0a56-f28a-2463-9d06-af264c15fc68")]
    [Hash(-1270796678)]
    public class ATVectorComponentFunction : ATFunctionNode
    {
        protected PointerRef _Vector;
        protected ATVectorComponent _Component;

        [EbxFieldMeta(49, 32, typeof(ATVectorInput), false, 0)]
        [FieldIndex(1)]
        [Hash(-225767855)]
        public PointerRef Vector
        {
            get => _Vector;
            set => _Vector = value;
        }
        
        /// <summary>
        /// Component's EbxFieldMeta uses 16517 and a null type argument, where the PointerRef field
        /// uses 49 with a typed tag.
        /// </summary>
        [EbxFieldMeta(16517, 40, null, false, 0)]
        [FieldIndex(2)]
        [Hash(1614875411)]
        public ATVectorComponent Component
        {
            get => _Component;
            set => _Component = value;
        }
    }
}
