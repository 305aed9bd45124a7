/*
 * Three bool flags, Low, Medium and High, with value equality and an FNV1Hash fold over all three.
 * The properties are declared Low, High, Medium, while FieldIndex numbers them High 0, Medium 1,
 * Low 2.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 1, 3, "Physics"), HashAttribute(154624418), GuidAttribute("1af766a5-eba5-e131-7e6a-3c34989c5a1c")]
    public class RigidBodyQualityCollidesWith
    {
        /// <summary>
        /// All three flags start false.
        /// </summary>
        protected bool _Low;
        protected bool _High;
        protected bool _Medium;

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            if (!(obj is RigidBodyQualityCollidesWith))
            {
                return false;
            }
            RigidBodyQualityCollidesWith with = (RigidBodyQualityCollidesWith) obj;
            // All three flags must match. For example, Low=true, High=false, Medium=false against
            // Low=true, High=false, Medium=true passes the first two checks and fails on Medium.
            return ((this.Low == with.Low) && (this.High == with.High)) && (this.Medium == with.Medium);
        }

        /// <summary>
        /// The bool hashes enter the fold in Equals order, Low, High, Medium; reordering them would
        /// change the hash values but not the equality results.
        /// </summary>
        public override int GetHashCode() => 
            unchecked(((FNV1Hash.Init * FNV1Hash.Prime ^ this.Low.GetHashCode()) * FNV1Hash.Prime ^ this.High.GetHashCode()) * FNV1Hash.Prime ^ this.Medium.GetHashCode());

        [EbxFieldMeta(0x60a3, 0, null, false, 0), FieldIndex(2), HashAttribute(298118192)]
        public bool Low
        {
            get => 
                this._Low;
            set => 
                this._Low = value;
        }

        [EbxFieldMeta(0x60a3, 1, null, false, 0), FieldIndex(0), HashAttribute(1398085995)]
        public bool High
        {
            get => 
                this._High;
            set => 
                this._High = value;
        }

        [EbxFieldMeta(0x60a3, 2, null, false, 0), FieldIndex(1), HashAttribute(406535357)]
        public bool Medium
        {
            get => 
                this._Medium;
            set => 
                this._Medium = value;
        }
    }
}
