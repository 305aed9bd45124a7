/*
 * Wraps a single byte, SwapPartIndex, and gives it value semantics: Equals and GetHashCode depend
 * only on that byte, so two instances with the same index match as dictionary or set keys.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 1, 1, "Swarm")]
    [GuidAttribute("d205b559-11ef-9085-c963-7d44884189d4")]
    [HashAttribute(702404929)]
    public class CrowdMeshVariationDataShadow
    {
        protected byte _SwapPartIndex;

        [HashAttribute(1419941264)]
        [EbxFieldMetaAttribute(16579, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public byte SwapPartIndex
        {
            get
            {
                return this._SwapPartIndex;
            }
            set
            {
                this._SwapPartIndex = value;
            }
        }


        /// <summary>
        /// Null or any object that is not of this type gives false, and subclass instances pass the
        /// type test.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is global::Sdk.Ebx.CrowdMeshVariationDataShadow))
            {
                return false;
            }
            global::Sdk.Ebx.CrowdMeshVariationDataShadow d = (global::Sdk.Ebx.CrowdMeshVariationDataShadow)obj;
            return  this.SwapPartIndex == d.SwapPartIndex;
        }

        /// <summary>
        /// Multiplies FNV1Hash.Init by 16777619 in unchecked arithmetic, so overflow wraps instead
        /// of throwing, then xors in the byte's hash, which is the byte value itself.
        /// </summary>
        public override int GetHashCode()
        {
            return unchecked(FNV1Hash.Init * (int)16777619u) ^  this.SwapPartIndex.GetHashCode();
        }
   
        public CrowdMeshVariationDataShadow()
        {
        }
    }
}
