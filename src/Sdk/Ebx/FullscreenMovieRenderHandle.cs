/*
 * Wraps a single 64-bit handle and gives it value semantics. Two instances are equal when their
 * handles match, and the hash mixes that handle into one FNV-style step.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 0x8, 0x8, "MovieEntity")]
    [Guid("b17a34d0-528a-d1a7-2f94-93e670dfc47d")]
    [Hash(1094665925)]
    public class FullscreenMovieRenderHandle
    {
        [Hash(652142412)]
        [FieldIndex(0)]
        [EbxFieldMeta(0x4123,0x00,null,false,0)]
        public ulong __InternalHandle { get => ___InternalHandle; set { ___InternalHandle = value; } }

        protected ulong ___InternalHandle;

        #region - Equals -

        public override bool Equals(object obj)
        {
            // Anything that is not this type, including null, compares unequal, so the cast below
            // cannot fail.
            if (obj == null || !(obj is FullscreenMovieRenderHandle))
            {
                return false;
            }
            var val = (FullscreenMovieRenderHandle)obj;
            return __InternalHandle == val.__InternalHandle;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // One multiply-xor round starts from FNV1Hash.Init; equal handles yield equal hashes,
            // which keeps GetHashCode consistent with Equals.
            hash = (hash * FNV1Hash.Prime) ^ __InternalHandle.GetHashCode();
            return hash;
        }

        #endregion
    }
}
