/*
 * Pairs a CString of metadata with an integer MetadataId and gives the pair value-style equality
 * and hashing over both fields.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 8, "DirectorWrapperShared")]
    [GuidAttribute("04c031fd-71e5-2fd4-5cc6-e9d63381ec2f")]
    [HashAttribute(618093499)]
    public class DirectorMetadata
    {
        /// <summary>
        /// MetadataId carries FieldIndex 0 and Metadata carries 1, the reverse of their declaration
        /// order.
        /// </summary>
        protected CString _Metadata;
        protected int _MetadataId;
        [EbxFieldMetaAttribute(8307, 0, null, false, 0)]
        [FieldIndexAttribute(1)]
        [HashAttribute(708994524)]
        public CString Metadata
        {
            get
            {
                return _Metadata;
            }
            set
            {
                _Metadata = value;
            }
        }
        [EbxFieldMetaAttribute(24819, 8, null, false, 0)]
        [FieldIndexAttribute(0)]
        [HashAttribute(-862007996)]
        public int MetadataId
        {
            get
            {
                return _MetadataId;
            }
            set
            {
                _MetadataId = value;
            }
        }
        public override bool Equals(object obj)
        {
            if (obj is not null && obj is DirectorMetadata)
            {
                DirectorMetadata val = (DirectorMetadata)obj;
                // Compares the metadata by text, not by CString reference.
                return Metadata == val.Metadata && MetadataId == val.MetadataId;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // Folds the two field hashes FNV-style: Init times Prime, XOR the metadata hash,
            // multiply by Prime, then XOR MetadataId's hash. For an int that hash is the int
            // itself, so an id of 12 contributes XOR 12.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Metadata.GetHashCode()) * FNV1Hash.Prime ^ MetadataId.GetHashCode();
        }
    }
}
