/*
 * Wraps a single ulong identifier and gives the class value equality. Two instances are equal when
 * their Id values match, and the hash code depends only on Id.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(16418, 8, 8, "GstItemsShared")]
    [Guid("70df47a1-f31b-55bc-86ad-3abf19267d2a")]
    [Hash(-1735921141)]
    public class ItemId {

        [Hash(1357574122)]
        [EbxFieldMeta(24867, 0, null, false, 0)]
        [FieldIndex(0)]
        public ulong Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
            }
        }

        /// <summary>
        /// Returns false for null or any object that is not an ItemId. Because the check uses is,
        /// instances of derived classes also pass.
        /// </summary>
        public override bool Equals(object obj) {
            if(obj == null || !(obj is ItemId)) {
                return false;
            }
            ItemId a = (ItemId)obj;
            return Id == a.Id;
        }

        /// <summary>
        /// The seed is a constant, Init times Prime computed unchecked, XORed with the hash of Id.
        /// Equal Ids therefore give equal hashes, which keeps this method consistent with Equals.
        /// </summary>
        public override int GetHashCode() {
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Id.GetHashCode();
        }

        protected ulong _Id;
    }
}
