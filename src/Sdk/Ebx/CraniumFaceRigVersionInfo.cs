/*
 * Extends CraniumSchemaVersionInfo, which supplies MajorVersion and MinorVersion at field indices
 * 1 and 2. It adds a face rig version name at index 3, so one asset carries both the numbers and a
 * name.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 32, "SportsZALLENIXCraniumShared")]
    [GuidAttribute("890b101d-ed3b-f8ed-7706-c9538d9cac45")]
    [HashAttribute(-1466824161)]
    public class CraniumFaceRigVersionInfo : CraniumSchemaVersionInfo
    {
        protected CString _FaceRigVersionName;

        [HashAttribute(-1656818028)]
        [EbxFieldMetaAttribute(115, 40, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString FaceRigVersionName
        {
            get
            {
                return _FaceRigVersionName;
            }
            set
            {
                _FaceRigVersionName = value;
            }
        }
    }
}
