/*
 * Wraps a single unsigned 32-bit Id and gives it value equality. Two instances are equal exactly
 * when their Id values match, and the hash is derived from Id alone, so equal instances always
 * hash alike.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    //
    //    It is suggested, but not required, that this buffer ID be assigned to the mesh/collision in the Vector Bake BigBin.
    //

    [GuidAttribute("19497f19-72f1-df54-a868-3b790b69315e")]
    [EbxClassMetaAttribute(0x4022, 0x04, 0x04, "Render")]
    public class SharedVectorBufferId
    {
        /// <summary>
        /// Backing store for Id; it stays zero until the setter assigns it, because the class has
        /// no constructor that sets it.
        /// </summary>
        protected UInt32 _Id;

        [FieldIndex(0)]
        [Hash(0x50EAEFEA)]
        [EbxFieldMeta(0x6103, 0x00, null, false, 0x0)]
        public UInt32 Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public override bool Equals(object obj)
        {
            // Rejects null and any object that is not a SharedVectorBufferId, so the cast below
            // cannot throw.
            if (obj == null || !(obj is SharedVectorBufferId))
            {
                return false;
            }
            SharedVectorBufferId cls = (SharedVectorBufferId)obj;

            return Id == cls.Id;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Performs one multiply-then-XOR step with Id's hash, so Ids 7 and 7 always give the
            // same result, whatever Init and Prime are.
            hash = (hash * FNV1Hash.Prime) ^ Id.GetHashCode();
            return hash;
        }
    }
}
