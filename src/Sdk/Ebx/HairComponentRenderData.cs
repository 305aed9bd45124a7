/*
 * Holds two render switches for a hair component as a plain value object, with serialization
 * metadata on the class and on each property. Equals and GetHashCode read the same two flags in
 * the same order, so two instances that compare equal also produce the same hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 1, 2, "HairBase")]
    [GuidAttribute("a94127ea-fe63-0e05-4ee9-d652065edb49")]
    [HashAttribute(1313048808)]
    public class HairComponentRenderData
    {
        protected bool _UseHairLitRootNode;
        protected bool _UseDeepOpacityMap;

        [HashAttribute(-929968032)]
        [EbxFieldMetaAttribute(16547, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool UseHairLitRootNode
        {
            get => _UseHairLitRootNode;
            set { _UseHairLitRootNode = value; }
        }

        [HashAttribute(614940332)]
        [EbxFieldMetaAttribute(16547, 1, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool UseDeepOpacityMap
        {
            get => _UseDeepOpacityMap;
            set { _UseDeepOpacityMap = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is HairComponentRenderData))
                return false;
            HairComponentRenderData inst = (HairComponentRenderData)obj;
            // The first differing flag ends the comparison; both flags must match for true.
            if (UseHairLitRootNode != inst.UseHairLitRootNode) return false;
            if (UseDeepOpacityMap != inst.UseDeepOpacityMap) return false;
            return true;
        }

        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
            // unchecked makes each multiply wrap on overflow instead of throwing, even in a build
            // compiled with overflow checking.
            unchecked
            {
                // bool.GetHashCode gives 1 for true and 0 for false, so each step XORs in a single
                // low bit after the multiply.
                result = (result * FNV1Hash.Prime) ^ UseHairLitRootNode.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ UseDeepOpacityMap.GetHashCode();
                return result;
            }
        }
    } //HairComponentRenderData
} //Sdk.Ebx
