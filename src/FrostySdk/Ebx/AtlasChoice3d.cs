/*
 * Three-dimensional counterpart of AtlasChoice2d, holding a Vec3 value, a choice id and a texture
 * reference. Unlike the 2d form, Value is declared first, and Equals and GetHashCode both start
 * from it, while FieldIndex still numbers it 2.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 16, 32, "Contact")]
    public class AtlasChoice3d
    {
        protected int _ChoiceId;

        protected PointerRef _Texture;

        protected Vec3 _Value = new Vec3();

        [FieldIndex(2)]
        [EbxFieldMeta(53289, 0u, null, false, 0)]
        public Vec3 Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        [FieldIndex(0)]
        [EbxFieldMeta(49405, 16u, null, false, 0)]
        public int ChoiceId
        {
            get
            {
                return _ChoiceId;
            }
            set
            {
                _ChoiceId = value;
            }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(53, 20u, typeof(TextureBaseAsset), false, 0)]
        public PointerRef Texture
        {
            get
            {
                return _Texture;
            }
            set
            {
                _Texture = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is AtlasChoice3d))
            {
                return false;
            }
            AtlasChoice3d atlasChoice3d = (AtlasChoice3d)obj;
            // The comparison order Value, ChoiceId, Texture mirrors the hash order below; && stops
            // at the first property that differs.
            return Value == atlasChoice3d.Value && ChoiceId == atlasChoice3d.ChoiceId && Texture == atlasChoice3d.Texture;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // The hash chain is ((Init*Prime^v)*Prime^c)*Prime^t. Because each step multiplies the
            // previous result, reordering these lines changes the hash values produced.
            hash = ((hash * FNV1Hash.Prime) ^ Value.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ ChoiceId.GetHashCode());
            return (hash * FNV1Hash.Prime) ^ Texture.GetHashCode();
        }
    }
}
