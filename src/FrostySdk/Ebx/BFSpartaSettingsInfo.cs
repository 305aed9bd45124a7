/*
 * Identifies one requested setting by an int ProfileOptionsType and a string named key. Equals and
 * GetHashCode both use exactly these two fields, so instances with the same type and key count as
 * one entry in a HashSet or as one Dictionary key.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("9c48a254-a393-947f-93e1-c1dbcd5f0625")]
    [EbxClassMeta(36, 8, 8, "Casablanca")]
    [Guid("64772f60-f1f4-d4df-1ae4-96ff86065229")]
    public class BFSpartaSettingsInfo
    {
        protected CString _key = new CString();

        protected int _ProfileOptionsType;

        /// <summary>
        /// FieldIndex puts ProfileOptionsType first and key second, the reverse of the field
        /// declarations above.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(24822, 0, null, false, 0)]
        public int ProfileOptionsType
        {
            get => _ProfileOptionsType;
            set => _ProfileOptionsType = value;
        }

        [FieldIndex(1)]
        [EbxFieldMeta(8310, 4, null, false, 0)]
        public CString key
        {
            get => _key;
            set => _key = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is BFSpartaSettingsInfo))
                return false;
            var settingInfo = (BFSpartaSettingsInfo) obj;
            return ProfileOptionsType == settingInfo.ProfileOptionsType && key == settingInfo.key;
        }

        /// <summary>
        /// Same FNV-1 fold as BFSpartaSetting: start from Init, multiply by Prime and XOR in
        /// ProfileOptionsType's hash, then repeat for key.
        /// </summary>
        public override int GetHashCode()
        {
            var hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ ProfileOptionsType.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ key.GetHashCode();
            return hash;
        }
    }
}
