/*
 * Pairs a CString root path with a CraniumThumbnailFormat value and gives the pair value equality.
 * Equals checks RootPath with == and Format with Equals, and GetHashCode mixes the same two
 * properties in the same order, so equal instances share a hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x20, 0x8, 0x8, "SportsZALLENIXCraniumShared")]
    [Guid("c5b98aa5-b47f-4667-9243-b0b46caca468")]
    [TypeInfoGuid("4667b47f-4392-b4b0-6cac-a4680e50f93a")]
    [Hash(-1497588257)]
    public class CraniumThumbnailConfig
    {
        protected CString _RootPath;
        protected CraniumThumbnailFormat _Format;
        
        [Hash(966251433)]
        [FieldIndex(0)]
        [EbxFieldMeta(0x73, 0x0, null, false, 0x0)]
        public CString RootPath { get => _RootPath; set => _RootPath = value; }
        
        [Hash(564826613)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x4085, 0x8, null, false, 0x0)]
        public CraniumThumbnailFormat Format { get => _Format; set => _Format = value; }
        
        public override bool Equals(object obj)
        {
            if (obj is null) return false;
            if (!(obj is CraniumThumbnailConfig)) return false;
            CraniumThumbnailConfig o = (CraniumThumbnailConfig)obj;
            // RootPath is checked first, so Format.Equals runs only when the paths already compare
            // equal.
            return RootPath == o.RootPath && Format.Equals(o.Format);
        }
        
        public override int GetHashCode()
        {
            unchecked
            {
                int h = FNV1Hash.Init;
                h = (h * FNV1Hash.Prime) ^ RootPath.GetHashCode();
                h = (h * FNV1Hash.Prime) ^ Format.GetHashCode();
                return h;
            }
        }
    }
}
