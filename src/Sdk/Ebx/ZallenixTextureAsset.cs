/*
 * A DataContainerPolicyAsset subclass holding two CString fields, TextureId and FullTexturePath,
 * each a direct get/set with no check that one agrees with the other.
 * ZallenixTexturdaldaTixwizzled extends it with a swizzle mask.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30,0x8,0x18,"SportsZALLENIXCoreShared")]
    [Guid("aa797533-1ae6-66c7-03f6-8078f87a0afc")]
    [TypeInfoGuid("66c71ae6-f603-7880-f87a-0afc64da69d7")]
    [Hash(1676983513)]
    public class ZallenixTextureAsset : DataContainerPolicyAsset
    {
        protected CString _TextureId;
        protected CString _FullTexturePath;

        /// <summary>
        /// Indexed 1, with FullTexturePath at 2, so the subclass's Swizzle continues at 3.
        /// </summary>
        [Hash(98448636)]
        [EbxFieldMeta(0x73,0x20,null,false,0)]
        [FieldIndex(1)]
        public CString TextureId
        {
            get
            {
                return _TextureId;
            }
            set
            {
                _TextureId=value;
            }
        }

        [Hash(-926779591)]
        [EbxFieldMeta(0x73,0x28,null,false,0)]
        [FieldIndex(2)]
        public CString FullTexturePath
        {
            get
            {
                return _FullTexturePath;
            }
            set
            {
                _FullTexturePath=value;
            }
        }

    }

}
