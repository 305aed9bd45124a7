/*
 * Wraps a single Vec4 of source color values, with Equals and GetHashCode based on that one field.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 16, 16, "FootballMetaMorphShared")]
    [Guid("31b5bcad-0d31-7fd3-de58-64369a7e2741")]
    [Hash(-1620203803)]
    public class SourceColorSetColor
    {
        [Hash(1271156666)]
        [EbxFieldMeta(26658, 0, null, false, 0)]
        [FieldIndex(0)]
        public Vec4 SourceColorValues
        {
            get { return _SourceColorValues; }
            set { _SourceColorValues = value; }
        }

        /// <summary>
        /// Accepts subclasses too; equality rests entirely on Vec4's == for the single field.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SourceColorSetColor))
                return false;
            SourceColorSetColor t = (SourceColorSetColor)obj;
            return
                _SourceColorValues == t._SourceColorValues;
        }

        /// <summary>
        /// The hash is Init*Prime XORed with the Vec4's hash, so it changes whenever
        /// SourceColorValues does.
        /// </summary>
        public override int GetHashCode()
        {
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^
                _SourceColorValues.GetHashCode();
        }

        protected Vec4 _SourceColorValues = new Vec4();
    }
}
