/*
 * Defines a tread-mark template asset made of two surface shader instance structures, one for the
 * surface and one for displacement. Both are created in the field initialisers, so each template
 * owns two separate objects and neither property starts null.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("722f82d1-60b9-d021-bec6-06b26651451a")]
    [EbxClassMeta(53, 4, 52, "CasablancaShared")]
    [Guid("069b379f-4c25-d295-c308-a4741b24257e")]
    public class BFTreadMarkTemplate : Asset
    {
        [FieldIndex(1)]
        [EbxFieldMeta(41, 12, null, false, 0)]
        public SurfaceShaderInstanceDataStruct SurfaceShader
        {
            get
            {
                return this._SurfaceShader;
            }
            set
            {
                this._SurfaceShader = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(41, 32, null, false, 0)]
        public SurfaceShaderInstanceDataStruct DisplacementShader
        {
            get
            {
                return this._DisplacementShader;
            }
            set
            {
                this._DisplacementShader = value;
            }
        }

        protected SurfaceShaderInstanceDataStruct _SurfaceShader = new SurfaceShaderInstanceDataStruct();

        /// <summary>
        /// A distinct instance from _SurfaceShader, so editing one shader's settings does not alter
        /// the other.
        /// </summary>
        protected SurfaceShaderInstanceDataStruct _DisplacementShader = new SurfaceShaderInstanceDataStruct();

    }
}
