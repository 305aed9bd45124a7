/*
 * Wraps a list of floats with reference-based equality: Equals and GetHashCode both look only at
 * which List instance Values holds, never at its contents.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(32, 8, 8, "AnimationMotionSynthesis")]
    [GuidAttribute("a98aff6c-7e7d-ea0f-882e-2dfa318b08a3")]
    [TypeInfoGuidAttribute("ea0f7e7d-2e88-fa2d-318b-08a32a1b778a")]
    [HashAttribute(350839134)]
    public class Boundaries
    {
        [HashAttribute(-1993161060)]
        [EbxFieldMetaAttribute(68, 0u, null, true, 16691)]
        [FieldIndexAttribute(0)]
        public System.Collections.Generic.List<float> Values
        {
            get
            {
                return _Values;
            }
            set
            {
                _Values = value;
            }
        }

        /// <summary>
        /// Accepts any object that is a Boundaries, subclasses included, then compares the lists
        /// with ==, which checks references; two wrappers whose separate lists each hold 1.0 and
        /// 2.0 are unequal, while two that share one list, or both hold null, are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is global::Sdk.Ebx.Boundaries))
            {
                return false;
            }

            global::Sdk.Ebx.Boundaries data = (global::Sdk.Ebx.Boundaries)obj;
            return this.Values == data.Values;
        }

        /// <summary>
        /// List&lt;float&gt; keeps the default instance-based hash, so this agrees with Equals;
        /// unchecked lets the multiply wrap instead of throwing, and a null Values makes this call
        /// throw.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                return (FNV1Hash.Init * FNV1Hash.Prime) ^ Values.GetHashCode();
            }
        }

        protected System.Collections.Generic.List<float> _Values = new System.Collections.Generic.List<float>();
    }
}
