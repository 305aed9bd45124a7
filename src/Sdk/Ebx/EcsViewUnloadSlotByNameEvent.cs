/*
 * Wraps one UnloadSlotByNameParams as an event, and takes its equality and hash entirely from that
 * payload: two events match exactly when their Params do.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 16, "EcsViewSystem")]
    [Guid("2a51cd4c-d866-9fdb-1b45-17bc91d0a336")]
    [Hash(2030615601)]
    public class EcsViewUnloadSlotByNameEvent
    {
        protected UnloadSlotByNameParams _Params = new UnloadSlotByNameParams();

        [Hash(1213808624)]
        [FieldIndex(0)]
        [EbxFieldMeta(34, 0, null, false, 0)]
        public UnloadSlotByNameParams Params
        {
            get { return _Params; }
            set { _Params = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EcsViewUnloadSlotByNameEvent))
            {
                return false;
            }
            EcsViewUnloadSlotByNameEvent val = (EcsViewUnloadSlotByNameEvent)obj;
            // Compares Params by value through UnloadSlotByNameParams.Equals.
            return object.Equals(Params, val.Params);
        }

        public override int GetHashCode()
        {
            // A single FNV-style step: the seed times the prime, XOR the payload's hash, with no
            // trailing multiply.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Params.GetHashCode();
        }
    }
}
