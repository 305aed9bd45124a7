/*
 * Holds three PointerRef inputs for an ATFunctionNode subtype, all tagged typeof(ATVectorInput).
 * Each property is a plain pass-through to its protected field and does no validation.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 8, 32, "ActionTreeShared")]
    [Guid("7fa9d90c-ca16-bf9f-40ba-ff4f0eb55a6f")]
    [Hash(1622171122)]
    public class ATVectorAngleBetweenOnPlaneFunction : ATFunctionNode
    {
        /// <summary>
        /// PlaneNormal is declared first and has the lowest second EbxFieldMeta number (32).
        /// FieldIndex 3 still lists it after Input1 (1) and Input2 (2), so declaration order and
        /// index order differ.
        /// </summary>
        protected PointerRef _PlaneNormal;
        protected PointerRef _Input1;
        protected PointerRef _Input2;

        [EbxFieldMeta(49, 32, typeof(ATVectorInput), false, 0)]
        [FieldIndex(3)]
        [Hash(1185926124)]
        public PointerRef PlaneNormal
        {
            get => _PlaneNormal;
            set => _PlaneNormal = value;
        }
        
        [EbxFieldMeta(49, 40, typeof(ATVectorInput), false, 0)]
        [FieldIndex(1)]
        [Hash(-742899185)]
        public PointerRef Input1
        {
            get => _Input1;
            set => _Input1 = value;
        }
        
        [EbxFieldMeta(49, 48, typeof(ATVectorInput), false, 0)]
        [FieldIndex(2)]
        [Hash(-883707413)]
        public PointerRef Input2
        {
            get => _Input2;
            set => _Input2 = value;
        }
    }
}
