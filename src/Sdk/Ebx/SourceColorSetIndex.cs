/*
 * Pairs two ints, Set and Value, and defines equality and hashing over both.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 8, "FootballMetaMorphShared")]
    [Guid("fc4f3333-74cb-2d53-ff8d-728b34255385")]
    [Hash(-190371618)]
    public class SourceColorSetIndex
    {
        [Hash(1015115818)]
        [EbxFieldMeta(24819, 0, null, false, 0)]
        [FieldIndex(0)]
        public int Set
        {
            get { return _Set; }
            set { _Set = value; }
        }

        [Hash(154159519)]
        [EbxFieldMeta(24819, 4, null, false, 0)]
        [FieldIndex(1)]
        public int Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        /// <summary>
        /// Reads through the Set and Value properties, which return the fields directly, so
        /// comparing the properties is the same as comparing the fields.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SourceColorSetIndex))
                return false;
            SourceColorSetIndex t = (SourceColorSetIndex)obj;
            return
                this.Set == t.Set &&
                this.Value == t.Value;
        }

        public override int GetHashCode()
        {
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^
                this.Set.GetHashCode()) * FNV1Hash.Prime ^
                this.Value.GetHashCode();
        }

        protected int _Set;
        protected int _Value;
    }
}
