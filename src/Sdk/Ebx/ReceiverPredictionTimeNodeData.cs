/*
 * Holds a BtReadWrite and a float InputValue on top of FootballAttributeNodeData; both properties
 * pass values straight to their protected fields with no range check.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("59b26568-eb00-1da7-8d13-5281016f61a2")]
    [TypeInfoGuid("1da7eb00-138d-8152-016f-61a230f520d7")]
    [Hash(739709091)]
    public class ReceiverPredictionTimeNodeData : FootballAttributeNodeData
    {
        protected BtReadWrite _ReadWrite;
        protected float _InputValue;
        [Hash(2065448924)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        [FieldIndex(10)]
        public BtReadWrite ReadWrite
        {
            get => _ReadWrite;
            set => _ReadWrite = value;
        }
        /// <summary>
        /// InputValue shares hash -504691492 with the InputValue of the other node types here, but
        /// its first EbxFieldMeta value is 24883, the value every float field in this namespace
        /// carries, instead of 24709.
        /// </summary>
        [Hash(-504691492)]
        [EbxFieldMeta(24883, 84, null, false, 0)]
        [FieldIndex(11)]
        public float InputValue
        {
            get => _InputValue;
            set => _InputValue = value;
        }
    }
}
