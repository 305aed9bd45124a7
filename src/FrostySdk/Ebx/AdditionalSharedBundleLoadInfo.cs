/*
 * Pairs a superbundle name with a bundle name. Equals compares both names with ==, and GetHashCode
 * folds both names' hash codes into one integer. Both methods use the same two properties, so
 * equal objects hash alike as long as CString's == and GetHashCode agree.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 8, "Entity")]
    [Guid("7349a640-b1a3-7b60-4041-bfc448d28575")]
    [ArrayGuid("6ac8f194-abb2-b9dd-f171-c42f3ca90d80")]
    public class AdditionalSharedBundleLoadInfo
    {
        [EbxFieldMeta(8310, 0u, null, false, 0)]
        [FieldIndex(0)]
        public CString SuperbundleName
        {
            get
            {
                return _SuperbundleName;
            }
            set
            {
                _SuperbundleName = value;
            }
        }
        [EbxFieldMeta(8310, 4u, null, false, 0)]
        [FieldIndex(1)]
        public CString BundleName
        {
            get
            {
                return _BundleName;
            }
            set
            {
                _BundleName = value;
            }
        }

        protected CString _SuperbundleName = new CString();
        protected CString _BundleName = new CString();

        /// <summary>
        /// The is test also admits subclasses, so any non-null object of this type or a derived
        /// type is compared by its two names.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is AdditionalSharedBundleLoadInfo))
            {
                return false;
            }

            AdditionalSharedBundleLoadInfo info = (AdditionalSharedBundleLoadInfo)obj;
            return SuperbundleName == info.SuperbundleName && BundleName == info.BundleName;
        }

        /// <summary>
        /// Uses an FNV-style combine: start from Init, then for each name multiply by Prime and XOR
        /// in its hash, giving ((Init*Prime)^h1)*Prime^h2. Order matters, so swapping the two names
        /// generally changes the result. Overflow wraps in C#'s default unchecked context. A name
        /// set to null makes this call throw.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ SuperbundleName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ BundleName.GetHashCode();
            return hash;
        }
    }
}
