/*
 * Holds a Vector PointerRef tagged typeof(ATVectorInput), an ATVectorFlatten value and a
 * NormalizeResult flag. All three properties simply read and write their fields.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 8, 32, "ActionTreeShared")]
    [Guid("0e6d59fd-8e98-7925-6432-82ce74b25045")]
    [Hash(-986404792)]
    public class ATVectorFlattenFunction : ATFunctionNode
    {
        protected PointerRef _Vector;
        protected ATVectorFlatten _Flatten;
        protected bool _NormalizeResult;

        [EbxFieldMeta(49, 32, typeof(ATVectorInput), false, 0)]
        [FieldIndex(1)]
        [Hash(-225767855)]
        public PointerRef Vector
        {
            get => _Vector;
            set => _Vector = value;
        }
        
        [EbxFieldMeta(16517, 40, null, false, 0)]
        [FieldIndex(2)]
        [Hash(-1000541768)]
        public ATVectorFlatten Flatten
        {
            get => _Flatten;
            set => _Flatten = value;
        }
        
        /// <summary>
        /// The EbxFieldMeta number here is 44, only 4 past Flatten's 40. Each PointerRef field, by
        /// contrast, is 8 past the one before it.
        /// </summary>
        [EbxFieldMeta(16547, 44, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-565551293)]
        public bool NormalizeResult
        {
            get => _NormalizeResult;
            set => _NormalizeResult = value;
        }
    }
}
