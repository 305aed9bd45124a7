/*
 * Stores a major and minor version pair on an Asset as plain get/set integers, which subclasses
 * such as CraniumFaceRigVersionInfo build on.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "SportsZALLENIXCraniumShared")]
    [GuidAttribute("c6702611-4cf0-fc44-76f1-22fca004bf7b")]
    [HashAttribute(264790746)]
    public class CraniumSchemaVersionInfo : Asset
    {
        /// <summary>
        /// The explicit zero initializers match the int default, so an unassigned asset reads as
        /// version 0.0. Negative values are accepted without checks.
        /// </summary>
        protected int _MajorVersion = 0;
        protected int _MinorVersion = 0;

        [HashAttribute(-456945189)]
        [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int MajorVersion
        {
            get
            {
                return _MajorVersion;
            }
            set
            {
                _MajorVersion = value;
            }
        }

        [HashAttribute(-1228176355)]
        [EbxFieldMetaAttribute(16627, 36, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int MinorVersion
        {
            get
            {
                return _MinorVersion;
            }
            set
            {
                _MinorVersion = value;
            }
        }
    }
}
