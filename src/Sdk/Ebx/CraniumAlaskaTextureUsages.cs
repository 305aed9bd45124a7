/*
 * Wraps one list of CString names, and bases equality and hashing on the list instance rather than
 * its contents.
 */
using System;
using System.Collections.Generic;

using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 8, "SportsZALLENIXCoreShared")]
    [Guid("1ba89786-3cda-aaea-ea35-cdfac6ce49b8")]
    [Hash(-1418457378)]
    public class CraniumAlaskaTextureUsages
    {
        /// <summary>
        /// Starts empty rather than null, so callers can add names without creating the list first.
        /// </summary>
        protected List<CString> _TextureTypeNames = new List<CString>();

        [Hash(-1704200649)]
        [EbxFieldMeta(68, 0, null, true, 115)]
        [FieldIndex(0)]
        public List<CString> TextureTypeNames
        {
            get { return _TextureTypeNames; }
            set { _TextureTypeNames = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CraniumAlaskaTextureUsages))
            {
                return false;
            }

            CraniumAlaskaTextureUsages d = (CraniumAlaskaTextureUsages)obj;
            // Casting both sides to object makes this reference equality: two separate lists
            // holding identical names compare unequal.
            return ((object)TextureTypeNames == (object)d.TextureTypeNames);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int h = FNV1Hash.Init;

                // The list hashes by reference as well, which keeps the hash consistent with the
                // Equals above.
                h = ((h * FNV1Hash.Prime) ^ TextureTypeNames.GetHashCode());

                return h;
            }
        }
    }
}
