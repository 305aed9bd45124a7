/*
 * Pairs an int choice id with a pointer reference, typed in its metadata as TextureBaseAsset, and
 * compares and hashes over both fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 8, 8, "Contact")]
    public class TextureChoice
    {
        [FieldIndex(0)]
        [EbxFieldMeta(49405, 0, null, false, 0)]
        public int ChoiceId
        {
            get { return _ChoiceId; }
            set { _ChoiceId = value; }
        }
        protected int _ChoiceId;
        [FieldIndex(1)]
        [EbxFieldMeta(53, 4, typeof(TextureBaseAsset), false, 0)]
        public PointerRef Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        protected PointerRef _Value;
        public override bool Equals(Object obj)
        {
            if (obj == null || !(obj is TextureChoice)) return false;
            TextureChoice b = (TextureChoice)obj;
            // Both the id and the PointerRef must match; the reference is compared through
            // PointerRef's own == operator.
            return (ChoiceId == b.ChoiceId && (Value == b.Value));
        }
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ ChoiceId.GetHashCode();
            // ChoiceId is mixed in first and Value second, each step being the running value times
            // Prime, XOR the field's hash.
            hash = hash * FNV1Hash.Prime ^ Value.GetHashCode();
            return hash;
        }
    }
}
