/*
 * Wraps a single 64-bit State value with value equality: two handles are equal exactly when their
 * State values are equal. The hash folds State into Init times Prime with one xor.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>Type: EcsEntityHandle</summary>
    [EbxClassMeta(16416, 8, 8, "Ecs")]
    [Guid("f81bd915-ea72-27cd-7d03-78103d28fe62")]
    [TypeInfoGuid("27cdea72-037d-1078-3d28-fe629226c403")]
    [Hash(458333490)]
    public class EcsEntityHandle
    {
        /// <summary>State</summary>
        [EbxFieldMeta(16675, 0, null, false, 0)]
        [FieldIndex(0)]
        [Hash(-701016415)]
        public ulong State
        {
            get
            {
                return _State;
            }
            set
            {
                _State = value;
            }
        }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EcsEntityHandle))
                return false;
            EcsEntityHandle other = (EcsEntityHandle)obj;
            return ((this.State == other.State));
        }
        public override int GetHashCode()
        {
            // Hashing a ulong folds its two 32-bit halves together. For example, State 0 and State
            // 0x0000000100000001 share a hash, while Equals still tells them apart.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.State.GetHashCode();
        }
        protected ulong _State;
    }
}
