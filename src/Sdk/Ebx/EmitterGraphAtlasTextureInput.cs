/*
 * Holds a named texture input made of a CString name and a TextureUsage. Equals and GetHashCode
 * read exactly these two properties, so equal instances hash alike as long as each member's hash
 * agrees with its == operator.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 8, "Render")]
    [Guid("54318597-8c18-4c23-dd7b-59a16bab0412")]
    [TypeInfoGuid("4c238c18-7bdd-a159-6bab-0412efc31ff5")]
    [Hash(1309723422)]
    public class EmitterGraphAtlasTextureInput
    {
        [Hash(1311829619)]
        [EbxFieldMeta(115, 0U, null, false, 0)]
        [FieldIndex(0)]
        public CString Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        protected CString _Name;

        [Hash(861148904)]
        [EbxFieldMeta(16517, 8U, null, false, 0)]
        [FieldIndex(1)]
        public TextureUsage Usage
        {
            get { return _Usage; }
            set { _Usage = value; }
        }
        protected TextureUsage _Usage;

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            // A derived instance also passes this check, because the is test accepts subclasses.
            if (!(obj is EmitterGraphAtlasTextureInput)) return false;

            EmitterGraphAtlasTextureInput d = (EmitterGraphAtlasTextureInput)obj;
            return this.Name == d.Name && this.Usage == d.Usage;
        }
        public override int GetHashCode()
        {
            // FNV1Hash.Init is 2166136261 as a negative int.
            int hash = FNV1Hash.Init;

            // Each step multiplies the running value before XOR-ing in the next member's hash, so
            // swapping these two lines changes the result. In the default unchecked context the
            // int product wraps instead of throwing.
            hash = (hash * FNV1Hash.Prime) ^ this.Name.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.Usage.GetHashCode();

            return hash;
        }
    };
}
