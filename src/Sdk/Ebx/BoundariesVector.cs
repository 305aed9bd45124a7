/*
 * Wraps a list of Boundaries entries with the same reference-based equality as Boundaries, so the
 * elements' own Equals is never consulted.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(32, 8, 8, "AnimationMotionSynthesis")]
    [GuidAttribute("df87a71a-c750-5350-a929-ba569422dff3")]
    [TypeInfoGuidAttribute("5350c750-29a9-56ba-9422-dff3466fef1d")]
    [HashAttribute(-477280237)]
    public class BoundariesVector
    {
        [HashAttribute(350839134)]
        [EbxFieldMetaAttribute(68, 0u, typeof(global::Sdk.Ebx.Boundaries), true, 32)]
        [FieldIndexAttribute(0)]
        public System.Collections.Generic.List<global::Sdk.Ebx.Boundaries> Boundaries
        {
            get
            {
                return _Boundaries;
            }
            set
            {
                _Boundaries = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is global::Sdk.Ebx.BoundariesVector))
            {
                return false;
            }

            global::Sdk.Ebx.BoundariesVector data = (global::Sdk.Ebx.BoundariesVector)obj;
            // Two vectors match only when they hold the same List instance or both hold null;
            // lists with equal elements but separate instances compare unequal.
            return this.Boundaries == data.Boundaries;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Uses the list's default, instance-based hash, so it stays consistent with
                // Equals; a null Boundaries list makes this throw NullReferenceException.
                return (FNV1Hash.Init * FNV1Hash.Prime) ^ this.Boundaries.GetHashCode();
            }
        }

        protected System.Collections.Generic.List<global::Sdk.Ebx.Boundaries> _Boundaries = new System.Collections.Generic.List<global::Sdk.Ebx.Boundaries>();
    }
}
