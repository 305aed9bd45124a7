using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// WarpPosition has one field and compares and hashes by that value alone, so two instances
    /// holding the same vector are equal and land in the same hash bucket.
    /// </summary>
    [EbxClassMetaAttribute(0x4020, 0x10, 0x10, "AnimationRailtracks")]
    [GuidAttribute("59d7e2f5-eb97-2797-29f9-1cec0983d41b")]
    [TypeInfoGuidAttribute("2797eb97-f929-ec1c-0983-d41bf86ce5dd")]
    [HashAttribute(-338662841)]
    public class WarpPosition
    {
        [HashAttribute(1061080608)]
        [EbxFieldMetaAttribute(0x20, 0x0, null, false, 0x0)]
        [FieldIndexAttribute(0)]
        public Vec4 PosAndTotalDist
        {
            get
            {
                return _PosAndTotalDist;
            }

            set
            {
                _PosAndTotalDist = value;
            }
        }

        protected Vec4 _PosAndTotalDist = new Vec4();

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is Ebx.WarpPosition))
            {
                return false;
            }

            var other = (Ebx.WarpPosition)obj;
            return PosAndTotalDist == other.PosAndTotalDist;
        }

        /// <summary>
        /// The hash is the FNV-1 offset basis multiplied once by the FNV prime, then XORed with
        /// the field's hash; unchecked lets the multiplication wrap around instead of throwing.
        /// </summary>
        public override int GetHashCode()
        {
            return unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ PosAndTotalDist.GetHashCode()); ;
        }
    }
}
