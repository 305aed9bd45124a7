/*
 * Value-compared record of a choice id, a texture reference and a Vec2 value. Equals and
 * GetHashCode read the same three properties in the same order, ChoiceId, Texture, Value, so two
 * instances that compare equal feed the same inputs to the hash.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 16, "Contact")]
    public class AtlasChoice2d
    {
        protected int _ChoiceId;

        protected PointerRef _Texture;

        protected Vec2 _Value = new Vec2();

        [FieldIndex(0)]
        [EbxFieldMeta(49405, 0u, null, false, 0)]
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
        [EbxFieldMeta(53, 4u, typeof(TextureBaseAsset), false, 0)]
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

        [FieldIndex(2)]
        [EbxFieldMeta(53289, 8u, null, false, 0)]
        public Vec2 Value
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

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is AtlasChoice2d))
            {
                return false;
            }
            AtlasChoice2d atlasChoice2d = (AtlasChoice2d)obj;
            // Texture and Value compare through their types' == operators, so the result depends
            // on how PointerRef and Vec2 define equality; && stops at the first mismatch.
            return ChoiceId == atlasChoice2d.ChoiceId && Texture == atlasChoice2d.Texture && Value == atlasChoice2d.Value;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Each step multiplies by FNV1Hash.Prime and then XORs in the next property's hash.
            // For id c, texture t and value v this gives ((Init*Prime^c)*Prime^t)*Prime^v.
            hash = ((hash * FNV1Hash.Prime) ^ ChoiceId.GetHashCode());
            hash = ((hash * FNV1Hash.Prime) ^ Texture.GetHashCode());
            return (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
        }
    }
}
