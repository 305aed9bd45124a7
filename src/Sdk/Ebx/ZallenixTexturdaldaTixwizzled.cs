/*
 * Extends ZallenixTextureAsset, with its texture id and path, by one embedded
 * CraniumTextureSwizzleMask. Swizzle starts as a new instance, so it is non-null until the setter
 * stores null.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30,0x8,0x28,"SportsZALLENIXCoreShared")]
    [Guid("95fc6a86-a68a-011d-7f6b-d147c66f3eef")]
    [TypeInfoGuid("011da68a-6b7f-47d1-c66f-3eefd0c917c8")]
    [Hash(-172546394)]
    public class ZallenixTexturdaldaTixwizzled : ZallenixTextureAsset
    {
        protected CraniumTextureSwizzleMask _Swizzle=new CraniumTextureSwizzleMask();

        [Hash(648492654)]
        [EbxFieldMeta(0x20,0x30,null,false,0)]
        [FieldIndex(3)]
        public CraniumTextureSwizzleMask Swizzle
        {
            get
            {
                return _Swizzle;
            }
            set
            {
                _Swizzle=value;
            }
        }

    }

}
