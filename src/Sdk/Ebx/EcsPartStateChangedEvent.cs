/*
 * Holds the data of one part-state change: the part, its old and new state handles, and a pointer
 * to the damage that caused it. It adds value equality and a matching hash, so two events with
 * equal members compare and hash alike. Each property reads and writes its backing field directly,
 * with no checks.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 32, "Destruction")]
    [Guid("a96c3583-a926-453c-886e-094f4b875733")]
    [Hash(194766919)]
    public class EcsPartStateChangedEvent
    {
        /// <summary>
        /// Every backing field starts as a fresh instance rather than null. A newly built event can
        /// therefore be compared and hashed before any setter runs.
        /// </summary>
        protected EcsEntityHandle _OldPartState = new EcsEntityHandle();
        protected PointerRef _DamageDone = new PointerRef();
        protected EcsEntityHandle _Part = new EcsEntityHandle();
        protected EcsEntityHandle _NewPartState = new EcsEntityHandle();

        [Hash(-1801752277)]
        [FieldIndex(3)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        public EcsEntityHandle OldPartState
        {
            get
            {
                return this._OldPartState;
            }
            set
            {
                this._OldPartState = value;
            }
        }
        /// <summary>
        /// The field metadata names EcsComputedDamage as the type this pointer refers to.
        /// </summary>
        [Hash(734717251)]
        [FieldIndex(0)]
        [EbxFieldMeta(49, 8, typeof(EcsComputedDamage), false, 0)]
        public PointerRef DamageDone
        {
            get
            {
                return this._DamageDone;
            }
            set
            {
                this._DamageDone = value;
            }
        }
        [Hash(86085106)]
        [FieldIndex(1)]
        [EbxFieldMeta(16418, 16, null, false, 0)]
        public EcsEntityHandle Part
        {
            get
            {
                return this._Part;
            }
            set
            {
                this._Part = value;
            }
        }
        [Hash(-671159317)]
        [FieldIndex(2)]
        [EbxFieldMeta(16418, 24, null, false, 0)]
        public EcsEntityHandle NewPartState
        {
            get
            {
                return this._NewPartState;
            }
            set
            {
                this._NewPartState = value;
            }
        }

        /// <summary>
        /// Value equality over all four members using their own Equals or ==. A null argument or a
        /// different type gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EcsPartStateChangedEvent))
            {
                return false;
            }
            var instance = (EcsPartStateChangedEvent)obj;
            // The handles go through static object.Equals, which also counts two nulls as equal,
            // while the pointer uses its == operator; && stops at the first member that differs.
            return object.Equals(OldPartState, instance.OldPartState) && DamageDone == instance.DamageDone && object.Equals(Part, instance.Part) && object.Equals(NewPartState, instance.NewPartState);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Each step multiplies and then XORs, in a fixed member order, and the block is
                // unchecked so overflow wraps instead of throwing. After the first step the hash
                // is Init * Prime ^ the OldPartState hash, and reordering these lines changes
                // every result.
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ OldPartState.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ DamageDone.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ Part.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ NewPartState.GetHashCode();
                return hash;
            }
        }
    }
}
