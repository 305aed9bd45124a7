/*
 * Holds three PointerRef slots, X, Y and Z, each tagged typeof(ATFloatInput) rather than a vector
 * input, plus a Normalize flag. The properties pass values straight through to the protected
 * fields.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 8, 32, "ActionTreeShared")]
    [Guid("397eeab6-33b3-dec7-4d3d-51f684081cc5")]
    [Hash(-1903086933)]
    public class ATVectorFunction : ATFunctionNode
    {
        /// <summary>
        /// X, Y and Z take FieldIndex 1 to 3 in declaration order, with EbxFieldMeta numbers 32, 40
        /// and 48. Normalize follows with number 56 and index 4.
        /// </summary>
        protected PointerRef _X;
        protected PointerRef _Y;
        protected PointerRef _Z;
        protected bool _Normalize;

        [EbxFieldMeta(49, 32, typeof(ATFloatInput), false, 0)]
        [FieldIndex(1)]
        [Hash(-1551432223)]
        public PointerRef X
        {
            get => _X;
            set => _X = value;
        }
        
        [EbxFieldMeta(49, 40, typeof(ATFloatInput), false, 0)]
        [FieldIndex(2)]
        [Hash(1847424879)]
        public PointerRef Y
        {
            get => _Y;
            set => _Y = value;
        }
        
        [EbxFieldMeta(49, 48, typeof(ATFloatInput), false, 0)]
        [FieldIndex(3)]
        [Hash(-1667036976)]
        public PointerRef Z
        {
            get => _Z;
            set => _Z = value;
        }
        
        [EbxFieldMeta(16547, 56, null, false, 0)]
        [FieldIndex(4)]
        [Hash(-252992659)]
        public bool Normalize
        {
            get => _Normalize;
            set => _Normalize = value;
        }
    }
}
