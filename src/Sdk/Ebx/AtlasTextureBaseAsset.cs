/*
 * Base asset in the "RenderBase" module that carries one ResourceRef, Resource; AtlasTextureAsset
 * extends it and AtlasTextureShaderOverride.Value names this type as its target.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30,0x8,0x18,"RenderBase")]
    [Guid("fb2eb645-5b82-e5c3-fdcb-f3fc2ec1279b")]
    [TypeInfoGuid("e5c35b82-cbfd-fcf3-2ec1-279be273627c")]
    [Hash(-332635196)]
    public class AtlasTextureBaseAsset : Asset
    {
        protected ResourceRef _Resource;

        [Hash(-2142730843)]
        [EbxFieldMeta(0x173,0x20,null,false,0)]
        [FieldIndex(1)]
        public ResourceRef Resource
        {
            get
            {
                return _Resource;
            }
            set
            {
                _Resource=value;
            }
        }

    }

}
