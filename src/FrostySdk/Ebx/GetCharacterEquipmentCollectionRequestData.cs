/*
 * Request type carrying one GetCharacterEquipmentCollectionQueryParameters, so two requests are
 * equal when the character ids of their parameters are, and they then hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(41, 8, 8, "OrbitShared")]
    public class GetCharacterEquipmentCollectionRequestData
    {
        [FieldIndex(0)]
        [EbxFieldMeta(41, 0u)]
        public GetCharacterEquipmentCollectionQueryParameters parameters { get => _parameters; set => _parameters = value; }
        protected GetCharacterEquipmentCollectionQueryParameters _parameters = new GetCharacterEquipmentCollectionQueryParameters();

        public override bool Equals(object obj)
        {
            if(obj == null || !(obj is GetCharacterEquipmentCollectionRequestData))
            {
                return false;
            }
            var rhs = (GetCharacterEquipmentCollectionRequestData)obj;
            // Null parameters on both sides compare equal; null on only one side compares unequal.
            return object.Equals(parameters, rhs.parameters);
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            
            // Needs a non-null parameters object, which Equals does not.
            hash = hash * FNV1Hash.Prime ^ parameters.GetHashCode();
            return hash;
        }

    }

}
