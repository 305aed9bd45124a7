/*
 * Holds a float temperature, a SideType and an AnimType as one comparable value. Equals and
 * GetHashCode both read exactly these three properties, so instances with equal fields compare
 * equal and hash alike.
 */
namespace Sdk.Ebx
{
    [TypeInfoGuidAttribute("fc3c74ad-90aa-221a-032b-d7955b4ced3c")]
    [EbxClassMetaAttribute(16416, 4, 12, "TORMETROGameplayShared")]
    [GuidAttribute("be359baf-74ad-fc3c-aa90-1a22032bd795")]
    [HashAttribute(293735531)]
    public class CrowdAnimationDebug
    {
        /// <summary>
        /// Carries the same hash, 231502799, as the list-typed Temperature in CrowdAnimationEvent.
        /// </summary>
        protected float _Temperature;
        
        [HashAttribute(231502799)]
        [EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float Temperature
        {
            get
            {
                return this._Temperature;
            }
            set
            {
                this._Temperature = value;
            }
        }
        
        protected SideType _Side;
        
        [HashAttribute(110051292)]
        [EbxFieldMetaAttribute(16517, 4u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public SideType Side
        {
            get
            {
                return this._Side;
            }
            set
            {
                this._Side = value;
            }
        }
        
        protected AnimType _AnimType;
        
        [HashAttribute(1561314343)]
        [EbxFieldMetaAttribute(16517, 8u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public AnimType AnimType
        {
            get
            {
                return this._AnimType;
            }
            set
            {
                this._AnimType = value;
            }
        }
        
        /// <summary>
        /// Accepts any CrowdAnimationDebug, including subclasses, and compares the fields with ==.
        /// A NaN Temperature therefore makes Equals return false even when an instance is compared
        /// with itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (((object)(obj)) == null || (!(obj is CrowdAnimationDebug)))
            {
                return false;
            }
            CrowdAnimationDebug d = ((CrowdAnimationDebug)(obj));
            return (this.Temperature == d.Temperature) && (this.Side == d.Side) && (this.AnimType == d.AnimType);
        }
        /// <summary>
        /// Mixes Temperature, then Side, then AnimType, so the result depends on that order.
        /// Because all three properties have setters, changing one after the object has been used
        /// as a dictionary key or set member changes its hash, and the object can no longer be
        /// found there.
        /// </summary>
        public override int GetHashCode()
        {
            // FNV-1-style mixing: -2128831035 is 2166136261 read as int, and 16777619 is the FNV
            // prime. Each step multiplies by the prime, then XORs the next field's hash. unchecked
            // lets the multiplications wrap instead of throwing, for example when -2128831035 *
            // 16777619 overflows int.
            return unchecked(((FNV1Hash.Init * FNV1Hash.Prime ^ Temperature.GetHashCode()) * FNV1Hash.Prime ^ Side.GetHashCode()) * FNV1Hash.Prime ^ AnimType.GetHashCode());
        }
    }
}
