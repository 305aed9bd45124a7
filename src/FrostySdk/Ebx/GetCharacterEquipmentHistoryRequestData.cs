/*
 * Request type that wraps a GetCharacterEquipmentHistoryQueryParameters and forwards Equals and
 * GetHashCode to it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(41, 8, 8, "OrbitShared")]
    public class GetCharacterEquipmentHistoryRequestData
    {
        [FieldIndex(0)]
        [EbxFieldMeta(41, 0u)]
        public GetCharacterEquipmentHistoryQueryParameters parameters { get => _parameters; set => _parameters = value; }
        /// <summary>
        /// Created along with the request, so a newly built request can be hashed without setting
        /// parameters first.
        /// </summary>
        protected GetCharacterEquipmentHistoryQueryParameters _parameters = new GetCharacterEquipmentHistoryQueryParameters();

        public override bool Equals(object obj)
        {
            if(obj == null || !(obj is GetCharacterEquipmentHistoryRequestData))
            {
                return false;
            }
            var rhs = (GetCharacterEquipmentHistoryRequestData)obj;
            // Static object.Equals handles null on either side before it reaches the Equals of the
            // parameters.
            return object.Equals(parameters, rhs.parameters);
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            
            hash = hash * FNV1Hash.Prime ^ parameters.GetHashCode();
            return hash;
        }

    }

}
