/*
 * Defines a pairing of a texture reference with an aspect ratio, compared by value: Equals and
 * GetHashCode both use only Texture and AspectRatio, so two instances holding the same pair are
 * equal and hash alike.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 8, "Opticks")]
    [Guid("07014de7-cccf-f95a-3422-347a96b7681c")]
    [TypeInfoGuid("f95acccf-2234-7a34-96b7-681c2eb6c553")]
    [Hash(1256195379)]
    public class OpticksBorderTextureRatio
    {
        [Hash(-1942493112), FieldIndex(1), EbxFieldMeta(0x31, 0, typeof(TextureAsset), false, 0)]
        public PointerRef Texture
        {
            get
            {
                return this._Texture;
            }
            set
            {
                this._Texture = value;
            }
        }

        [Hash(656864063), FieldIndex(0), EbxFieldMeta(16517, 8, null, false, 0)]
        public OpticksAspectRatio AspectRatio
        {
            get
            {
                return this._AspectRatio;
            }
            set
            {
                this._AspectRatio = value;
            }
        }

        public override bool Equals(object obj)
        {
            // The is test rejects null and objects of other types, but accepts subclasses of this
            // class.
            if ((obj == null) || !(obj is OpticksBorderTextureRatio))
            {
                return false;
            }
            OpticksBorderTextureRatio ratio = (OpticksBorderTextureRatio) obj;
            return ((this.Texture == ratio.Texture) && (this.AspectRatio == ratio.AspectRatio));
        }

        public override int GetHashCode()
        {
            // FNV-1-style fold: start from Init times Prime, XOR in the Texture hash and multiply
            // by Prime, then XOR in the AspectRatio hash with no final multiply; swapping the two
            // steps changes the result.
            int hash = (unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ this.Texture.GetHashCode())) * FNV1Hash.Prime;
            return (hash ^ this.AspectRatio.GetHashCode());
        }

        protected PointerRef _Texture;
        protected OpticksAspectRatio _AspectRatio;
    }
}
