/*
 * Holds two PointerRef operands tagged typeof(ATVectorInput) and an ATMathOp value for an
 * ATFunctionNode subtype. Every property is a direct field accessor with no validation.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 8, 32, "ActionTreeShared")]
    [Guid("fc5184da-ee55-2b25-be38-4f18017c9a89")]
    [Hash(-1758357875)]
    public class ATVectorMathFunction : ATFunctionNode
    {
        protected PointerRef _Input1;
        protected PointerRef _Input2;
        protected ATMathOp _Operation;

        [EbxFieldMeta(49, 32, typeof(ATVectorInput), false, 0)]
        [FieldIndex(1)]
        [Hash(-742899185)]
        public PointerRef Input1
        {
            get => _Input1;
            set => _Input1 = value;
        }
        
        [EbxFieldMeta(49, 40, typeof(ATVectorInput), false, 0)]
        [FieldIndex(2)]
        [Hash(-883707413)]
        public PointerRef Input2
        {
            get => _Input2;
            set => _Input2 = value;
        }
        
        /// <summary>
        /// Operation's EbxFieldMeta uses 16517 and a null type, like Component and Flatten on other
        /// classes. The two operands instead use 49 with a typed tag.
        /// </summary>
        [EbxFieldMeta(16517, 48, null, false, 0)]
        [FieldIndex(3)]
        [Hash(803062999)]
        public ATMathOp Operation
        {
            get => _Operation;
            set => _Operation = value;
        }
    }
}
