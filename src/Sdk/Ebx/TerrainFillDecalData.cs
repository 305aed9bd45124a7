/*
 * Adds five shader references to VisualVectorShapeData, each a PointerRef whose attribute names
 * SurfaceShaderBaseAsset as its target type. Each starts as a new PointerRef, and its property
 * gets and sets it without checks. The five slots are therefore independent and may be filled in
 * any order.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 104, "TerrainBase")]
    [Guid("afd7a53c-1668-40ed-1e0e-2f52f65432e1")]
    [Hash(-1783818593)]
    public class TerrainFillDecalData : Sdk.Ebx.VisualVectorShapeData
    {
        /// <summary>
        /// A new PointerRef per field keeps instances from sharing one reference object at
        /// creation.
        /// </summary>
        protected PointerRef _Shader3dZOnly = new PointerRef();
        protected PointerRef _Shader2dDisplacement = new PointerRef();
        protected PointerRef _Shader2d = new PointerRef();
        protected PointerRef _Shader2dMeshScatteringMask = new PointerRef();
        protected PointerRef _Shader2dSingleLayerMask = new PointerRef();

        /// <summary>
        /// FieldIndex values here run from 16 to 20 without following declaration order:
        /// Shader3dZOnly is 20 although declared first, and Shader2d is 16 although declared third.
        /// </summary>
        [EbxFieldMeta(49, 104, typeof(Sdk.Ebx.SurfaceShaderBaseAsset), false, 0)]
        [Hash(-2081452944)]
        [FieldIndex(20)]
        public PointerRef Shader3dZOnly
        {
            get
            {
                return _Shader3dZOnly;
            }
            set
            {
                _Shader3dZOnly = value;
            }
        }

        [EbxFieldMeta(49, 112, typeof(Sdk.Ebx.SurfaceShaderBaseAsset), false, 0)]
        [Hash(121100133)]
        [FieldIndex(19)]
        public PointerRef Shader2dDisplacement
        {
            get
            {
                return _Shader2dDisplacement;
            }
            set
            {
                _Shader2dDisplacement = value;
            }
        }

        [EbxFieldMeta(49, 120, typeof(Sdk.Ebx.SurfaceShaderBaseAsset), false, 0)]
        [Hash(1068398815)]
        [FieldIndex(16)]
        public PointerRef Shader2d
        {
            get
            {
                return _Shader2d;
            }
            set
            {
                _Shader2d = value;
            }
        }

        [EbxFieldMeta(49, 128, typeof(Sdk.Ebx.SurfaceShaderBaseAsset), false, 0)]
        [Hash(-1126700149)]
        [FieldIndex(17)]
        public PointerRef Shader2dMeshScatteringMask
        {
            get
            {
                return _Shader2dMeshScatteringMask;
            }
            set
            {
                _Shader2dMeshScatteringMask = value;
            }
        }

        /// <summary>
        /// The setter stores null as well, so readers of a cleared slot then get null instead of an
        /// empty PointerRef.
        /// </summary>
        [EbxFieldMeta(49, 136, typeof(Sdk.Ebx.SurfaceShaderBaseAsset), false, 0)]
        [Hash(-1990938865)]
        [FieldIndex(18)]
        public PointerRef Shader2dSingleLayerMask
        {
            get
            {
                return _Shader2dSingleLayerMask;
            }
            set
            {
                _Shader2dSingleLayerMask = value;
            }
        }
    }
}
