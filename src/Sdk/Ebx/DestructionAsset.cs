/*
 * Extends Asset with a resource reference and a realm. Both are plain stored properties with no
 * checks, and the class defines no equality of its own.
 */
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49,8,32,"Destruction")]
    [GuidAttribute("25c03be1-66b6-1e03-187d-ed14fbfabc21")]
    [HashAttribute(-1682609982)]
    public class DestructionAsset : Asset
    {
        [HashAttribute(-2142730843)]
        [EbxFieldMetaAttribute(371,0x00000020,null,false,0)]
        [FieldIndexAttribute(2)]
        public ResourceRef Resource
        {
            get
            {
                return _Resource;
            }
            set
            {
                _Resource = value;
            }
        }
        /// <summary>
        /// Left at the default of ResourceRef until assigned; unlike DamageMaterial elsewhere, no
        /// instance is created here.
        /// </summary>
        protected ResourceRef _Resource;

        /// <summary>
        /// Its FieldIndex is 1 while Resource's is 2, so index order is the reverse of declaration
        /// order.
        /// </summary>
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517,0x00000028,null,false,0)]
        [FieldIndexAttribute(1)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }
        protected Realm _Realm;
    }
}
