/*
 * Holds three PointerRef inputs: RotationAngle is tagged typeof(ATAngleInput), while Vector and
 * RotationAxis are tagged typeof(ATVectorInput). The properties are pass-through accessors.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 8, 32, "ActionTreeShared")]
    [Guid("3ec50007-f637-12b7-4bb8-29b72841c310")]
    [Hash(1310266479)]
    public class ATVectorRotateFunction : ATFunctionNode
    {
        /// <summary>
        /// RotationAngle is declared first and has EbxFieldMeta number 32. FieldIndex 3 still lists
        /// it after Vector (1) and RotationAxis (2).
        /// </summary>
        protected PointerRef _RotationAngle;
        protected PointerRef _Vector;
        protected PointerRef _RotationAxis;

        [EbxFieldMeta(49, 32, typeof(ATAngleInput), false, 0)]
        [FieldIndex(3)]
        [Hash(-1606057869)]
        public PointerRef RotationAngle
        {
            get => _RotationAngle;
            set => _RotationAngle = value;
        }
        
        [EbxFieldMeta(49, 40, typeof(ATVectorInput), false, 0)]
        [FieldIndex(1)]
        [Hash(-225767855)]
        public PointerRef Vector
        {
            get => _Vector;
            set => _Vector = value;
        }
        
        [EbxFieldMeta(49, 48, typeof(ATVectorInput), false, 0)]
        [FieldIndex(2)]
        [Hash(-1714892129)]
        public PointerRef RotationAxis
        {
            get => _RotationAxis;
            set => _RotationAxis = value;
        }
    }
}
