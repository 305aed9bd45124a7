/*
 * Wraps a list of float weights and builds its Equals and GetHashCode overrides on that single
 * list.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 8, "Swarm")]
    [GuidAttribute("f953c31c-f186-5ed7-b83a-7d57917d5317")]
    [HashAttribute(-1785585369)]
    public class CrowdMorphWeightData
    {
        protected global::System.Collections.Generic.List<float> _Weights =  new global::System.Collections.Generic.List<float>();

        [HashAttribute(-199708691)]
        [EbxFieldMetaAttribute(68, 0, null, true, 16691)]
        [FieldIndexAttribute(0)]
        public System.Collections.Generic.List<float> Weights
        {
            get
            {
                return this._Weights;
            }
            set
            {
                this._Weights = value;
            }
        }


        /// <summary>
        /// List&lt;T&gt; declares no == operator, so this compares references: two instances match
        /// only when they share the same list object, not when their contents are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is global::Sdk.Ebx.CrowdMorphWeightData))
            {
                return false;
            }
            global::Sdk.Ebx.CrowdMorphWeightData d = (global::Sdk.Ebx.CrowdMorphWeightData)obj;
            return  this.Weights == d.Weights;
        }

        /// <summary>
        /// Calls GetHashCode on Weights, so the list must be non-null here. List&lt;T&gt; keeps
        /// object's reference-based hash, which matches the reference comparison in Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return unchecked(FNV1Hash.Init * (int)16777619u) ^  this.Weights.GetHashCode();
        }
   
        public CrowdMorphWeightData()
        {
        }
    }
}
