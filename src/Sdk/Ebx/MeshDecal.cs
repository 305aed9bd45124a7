/*
 * Describes a decal built from explicit geometry on top of TerrainDecalBase: vertex positions,
 * UVs, colors and an index list, a transform, a maximum cross-section value and five surface
 * shader references. All members are pass-through properties over protected fields; the class adds
 * no behaviour and no Equals override of its own, so any comparison comes from its base classes.
 */
using System;
using System.Collections.Generic;



namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 176, "TerrainBase")]
    [Guid("6ede1f6a-c324-d2f9-a4b0-ad31856a6665")]
    [Hash(393934411)]
    public class MeshDecal : TerrainDecalBase
    {
        /// <summary>
        /// The four geometry lists each start empty and separate; this class keeps no link between
        /// their lengths, so matching Vertices, UVs, Colors and Indices in count or range is up to
        /// whoever fills them.
        /// </summary>
        [Hash(638140377)]
        [EbxFieldMeta(68, 88, typeof(Vec3), true, 26656)]
        [FieldIndex(12)]
        public List<Vec3> Vertices {
            get {
                return _Vertices;
            }
            set {
                _Vertices = value;
            }
        }
        protected List<Vec3> _Vertices = new List<Vec3>();

        [Hash(-34316162)]
        [EbxFieldMeta(16418, 96, null, false, 0)]
        [FieldIndex(16)]
        public Sqt Transform {
            get {
                return _Transform;
            }
            set {
                _Transform = value;
            }
        }
        /// <summary>
        /// Starts as a new Sqt instance rather than the type's default, so it is already set before
        /// any data is assigned.
        /// </summary>
        protected Sqt _Transform = new Sqt();

        /// <summary>
        /// The five shader references all carry SurfaceShaderBaseAsset in their field metadata, yet
        /// are typed as PointerRef, so the compiler does not check the target type on assignment.
        /// </summary>
        [Hash(-2081452944)]
        [EbxFieldMeta(49, 144, typeof(SurfaceShaderBaseAsset), false, 0)]
        [FieldIndex(21)]
        public PointerRef Shader3dZOnly {
            get {
                return _Shader3dZOnly;
            }
            set {
                _Shader3dZOnly = value;
            }
        }
        /// <summary>
        /// No initializer: each PointerRef field holds the type's default until assigned.
        /// </summary>
        protected PointerRef _Shader3dZOnly;

        /// <summary>
        /// FieldIndex values 12 through 22 are spread across these properties out of declaration
        /// order.
        /// </summary>
        [Hash(60114973)]
        [EbxFieldMeta(68, 152, typeof(Vec2), true, 26656)]
        [FieldIndex(13)]
        public List<Vec2> UVs {
            get {
                return _UVs;
            }
            set {
                _UVs = value;
            }
        }
        protected List<Vec2> _UVs = new List<Vec2>();

        [Hash(-1990938865)]
        [EbxFieldMeta(49, 160, typeof(SurfaceShaderBaseAsset), false, 0)]
        [FieldIndex(20)]
        public PointerRef Shader2dSingleLayerMask {
            get {
                return _Shader2dSingleLayerMask;
            }
            set {
                _Shader2dSingleLayerMask = value;
            }
        }
        protected PointerRef _Shader2dSingleLayerMask;

        [Hash(121100133)]
        [EbxFieldMeta(49, 168, typeof(SurfaceShaderBaseAsset), false, 0)]
        [FieldIndex(22)]
        public PointerRef Shader2dDisplacement {
            get {
                return _Shader2dDisplacement;
            }
            set {
                _Shader2dDisplacement = value;
            }
        }
        protected PointerRef _Shader2dDisplacement;

        [Hash(-1126700149)]
        [EbxFieldMeta(49, 176, typeof(SurfaceShaderBaseAsset), false, 0)]
        [FieldIndex(19)]
        public PointerRef Shader2dMeshScatteringMask {
            get {
                return _Shader2dMeshScatteringMask;
            }
            set {
                _Shader2dMeshScatteringMask = value;
            }
        }
        protected PointerRef _Shader2dMeshScatteringMask;

        [Hash(2040092354)]
        [EbxFieldMeta(68, 184, typeof(Vec4), true, 26656)]
        [FieldIndex(14)]
        public List<Vec4> Colors {
            get {
                return _Colors;
            }
            set {
                _Colors = value;
            }
        }
        protected List<Vec4> _Colors = new List<Vec4>();

        [Hash(81797143)]
        [EbxFieldMeta(68, 192, null, true, 16643)]
        [FieldIndex(15)]
        public List<uint> Indices {
            get {
                return _Indices;
            }
            set {
                _Indices = value;
            }
        }
        protected List<uint> _Indices = new List<uint>();

        [Hash(1068398815)]
        [EbxFieldMeta(49, 200, typeof(SurfaceShaderBaseAsset), false, 0)]
        [FieldIndex(18)]
        public PointerRef Shader2d {
            get {
                return _Shader2d;
            }
            set {
                _Shader2d = value;
            }
        }
        protected PointerRef _Shader2d;

        /// <summary>
        /// Plain float with no range check; it starts at 0.0f.
        /// </summary>
        [Hash(617763179)]
        [EbxFieldMeta(16691, 208, null, false, 0)]
        [FieldIndex(17)]
        public float MaximumCrossSection {
            get {
                return _MaximumCrossSection;
            }
            set {
                _MaximumCrossSection = value;
            }
        }
        protected float _MaximumCrossSection = 0.0f;
    }
}
