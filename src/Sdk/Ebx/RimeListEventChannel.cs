/*
 * Identifies an event channel by a single integer Id. Equals and GetHashCode both depend only on
 * Id, so two channels with the same Id are interchangeable in hashed collections.
 */
using System;


namespace Sdk.Ebx
{  
    [EbxClassMeta(0x4020, 0x4, 0x4, "RimeElementsShared")]
    [Guid("672c5c73-c48d-7711-f2bf-2cb91f0deda6")]
    [TypeInfoGuid("7711c48d-bff2-b92c-1f0d-eda6e198b5eb")]
    [Hash(-1837018778)]
    public class RimeListEventChannel
    {
        protected int _Id;

        [Hash(1663446398)]
        [EbxFieldMeta(0x40f3, 0x0, null, false, 0x0)]
        [FieldIndex(0)]
        public int Id 
        { 
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }


        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RimeListEventChannel))
            {
                return false;
            }

            RimeListEventChannel val = (RimeListEventChannel)obj;

            // Only Id decides equality: channels with Id 3 and 3 are equal, while 3 and 4 are not.
            return (Id == val.Id);
        }

        public override int GetHashCode()
        {
            // With one field, the hash is Init * Prime xor the Id's hash, so it changes whenever
            // Id is set.
            int hash = FNV1Hash.Init;

            hash = (hash * FNV1Hash.Prime) ^ Id.GetHashCode();

            return hash;
        }
   }
}
