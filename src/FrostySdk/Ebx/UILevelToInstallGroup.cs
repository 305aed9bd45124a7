using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 8, "CasablancaShared")]
    [Guid("7C48A0AD-7CE5-615F-E271-0D3F96AD2068")]
    [ArrayGuid("320F5F54-D691-8F68-5444-DDA4B08250E4")]
    public partial class UILevelToInstallGroup
    {
        /// <summary>
        /// A small value record with no base class; Equals and GetHashCode below make two instances
        /// with the same Level and InstallGroupName count as one key.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(8310, 0, null, false, 0)]
        public CString Level
        {
            get => _Level;
            set => _Level = value;
        }
        
        [FieldIndex(1)]
        [EbxFieldMeta(8310, 4, null, false, 0)]
        public CString InstallGroupName
        {
            get => _InstallGroupName;
            set => _InstallGroupName = value;
        }


        protected CString _Level = default(CString);
        protected CString _InstallGroupName = default(CString);

        /// <summary>
        /// Both fields are compared as strings, so equality depends on text content and not on
        /// CString identity.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UILevelToInstallGroup))
                return false;

            UILevelToInstallGroup other = (UILevelToInstallGroup)obj;
            return this.Level == other.Level && 
                    this.InstallGroupName == other.InstallGroupName;
        }

        /// <summary>
        /// FNV-1 style mix: start at offset basis 2166136261, then for each field multiply by
        /// prime 16777619 and XOR in that field's hash. Multiplication wraps, and int overflow is
        /// unchecked by default.
        /// </summary>
        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
            result = (result * FNV1Hash.Prime) ^ this.Level.GetHashCode();
            result = (result * FNV1Hash.Prime) ^ this.InstallGroupName.GetHashCode();

            return result;
        }
    }
}
