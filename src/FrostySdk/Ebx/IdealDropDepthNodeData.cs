/*
 * Declares a FootballAttributeNodeData subclass with a BtReadWrite and a float, each exposed by a
 * property that stores and returns its protected field unchecked. It matches HoldDropDepthNodeData
 * except for the type of InputValue.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [TypeInfoGuid("b4408af3-7bfe-124c-fb15-84561a331703")]
    [Guid("804919bd-8af3-b440-fe7b-4c12fb158456")]
    public class IdealDropDepthNodeData : FootballAttributeNodeData
    {
        /// <summary>
        /// Without initializers, a new instance starts with default(BtReadWrite) and 0f.
        /// </summary>
        protected BtReadWrite _ReadWrite;
        protected float _InputValue;
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [Hash(2065448924)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite
        {
            get
            {
                return _ReadWrite;
            }
            set
            {
                _ReadWrite = value;
            }
        }
        /// <summary>
        /// The first argument here, 24883, is also used for the float Velocity in
        /// RimeLayoutInterpolatorEntityData. HoldDropDepthNodeData's bool InputValue uses 24739
        /// instead, while both classes give InputValue the same Hash.
        /// </summary>
        [EbxFieldMeta(24883, 84, null, false, 0)]
        [Hash(-504691492)]
        [FieldIndex(11)]
        public float InputValue
        {
            get
            {
                return _InputValue;
            }
            set
            {
                _InputValue = value;
            }
        }
    }
}
