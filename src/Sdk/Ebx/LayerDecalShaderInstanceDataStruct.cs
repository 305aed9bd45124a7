/*
 * Wraps a single PointerRef to a decal asset and gives the wrapper value equality, with a hash
 * built from that one member.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(32, 8, 8, "TerrainBase")]
    [GuidAttribute("06e65b75-a689-1445-8c32-883768c359d7")]
    [HashAttribute(-1852952510)]
    [TypeInfoGuidAttribute("1445a689-328c-3788-68c3-59d714b2d055")]
    public class LayerDecalShaderInstanceDataStruct
    {
        [HashAttribute(1765897576)]
        [EbxFieldMetaAttribute(49, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef DecalAsset { 
            get {
                return _DecalAsset;
            }
            set {
                _DecalAsset = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is LayerDecalShaderInstanceDataStruct))
            {
                return false;
            }
            LayerDecalShaderInstanceDataStruct b = (LayerDecalShaderInstanceDataStruct)obj;
            // Equality rests entirely on PointerRef's == operator, so two wrappers are equal
            // exactly when that operator matches their DecalAsset values.
            return DecalAsset == b.DecalAsset;
        }

        public override int GetHashCode()
        {
            unchecked
		    {
			    int hash = FNV1Hash.Init;
                // A one-step version of the fold used elsewhere: (Init*Prime) XOR the pointer's
                // hash, so equal pointers under == should give equal hashes.
                hash = (hash * FNV1Hash.Prime) ^ DecalAsset.GetHashCode();
			    return hash;
		    }
        }
        protected PointerRef _DecalAsset;
    }
}
