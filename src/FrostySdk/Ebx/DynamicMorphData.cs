/*
 * Holds the fields of a DataContainerPolicyAsset subtype: mesh and geometry references, component
 * textures, a shape layout, vector and texture shader parameters, a face-poser signal and two
 * names, accessory meshes, a buffer handle, trace layer hashes and a blend-shape flag. Every
 * member is a property over a protected backing field, and no property body runs any logic.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x4, 0x50, "DynamicMorphBase")]
	public class DynamicMorphData : DataContainerPolicyAsset
	{
		protected PointerRef _Mesh;
		protected PointerRef _ComponentGeometry;
		protected PointerRef _ShapeLayout;
		protected uint _BufferParameterHandle;
		protected bool _BlendShapeGeometry;
		/// <summary>
		/// Single references are PointerRef fields left at their default value. The collections and
		/// the CString and AntRef members get fresh instances when the object is created.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(0x35, 0xc, typeof(Sdk.Ebx.MeshBaseAsset), false, 0)]
		public PointerRef Mesh { get { return _Mesh; } set { _Mesh = value; } }
		[FieldIndex(2)]
		[EbxFieldMeta(0x35, 0x10, null, false, 0)]
		public PointerRef ComponentGeometry { get { return _ComponentGeometry; } set { _ComponentGeometry = value; } }
		[FieldIndex(3)]
		[EbxFieldMeta(0x41, 0x14, typeof(FrostySdk.Ebx.TextureModifier), true, 0x35)]
		public List<PointerRef> ComponentTextures { get { return _ComponentTextures; } set { _ComponentTextures = value; } }
		[FieldIndex(4)]
		[EbxFieldMeta(0x35, 0x18, typeof(FrostySdk.Ebx.DynamicMorphShapeLayout), false, 0)]
		public PointerRef ShapeLayout { get { return _ShapeLayout; } set { _ShapeLayout = value; } }
		[FieldIndex(5)]
		[EbxFieldMeta(0x41, 0x1c, typeof(FrostySdk.Ebx.ShaderParameterVector), true, 0x29)]
		public List<ShaderParameterVector> VectorParameters { get { return _VectorParameters; } set { _VectorParameters = value; } }
		[FieldIndex(6)]
		[EbxFieldMeta(0x41, 0x20, typeof(FrostySdk.Ebx.ShaderParameterTexture), true, 0x29)]
		public List<ShaderParameterTexture> TextureParameters { get { return _TextureParameters; } set { _TextureParameters = value; } }
		/// <summary>
		/// FieldIndex runs from 1 to 13 but not in declaration order: FacePoserEnableSignal is 8,
		/// while BlendShapeGeometry, declared last, is 7.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(0x8029, 0x24, null, false, 0)]
		public AntRef FacePoserEnableSignal { get { return _FacePoserEnableSignal; } set { _FacePoserEnableSignal = value; } }
		[FieldIndex(9)]
		[EbxFieldMeta(0x407D, 0x38, null, false, 0)]
		public CString FacePoserLayoutName { get { return _FacePoserLayoutName; } set { _FacePoserLayoutName = value; } }
		[FieldIndex(10)]
		[EbxFieldMeta(0x407D, 0x3c, null, false, 0)]
		public CString FacePoserSlotPrefix { get { return _FacePoserSlotPrefix; } set { _FacePoserSlotPrefix = value; } }
		[FieldIndex(11)]
		[EbxFieldMeta(0x41, 0x40, typeof(FrostySdk.Ebx.DynamicWrappedMeshAsset), true, 0x35)]
		public List<PointerRef> AccessoryMeshes { get { return _AccessoryMeshes; } set { _AccessoryMeshes = value; } }
		[FieldIndex(12)]
		[EbxFieldMeta(0xC10D, 0x44, null, false, 0)]
		public uint BufferParameterHandle { get { return _BufferParameterHandle; } set { _BufferParameterHandle = value; } }
		/// <summary>
		/// Unlike the other lists, TraceLayerHashes holds raw long values instead of PointerRefs or
		/// structs.
		/// </summary>
		[FieldIndex(13)]
		[EbxFieldMeta(0x41, 0x48, null, true, 0xC12D)]
		public List<long> TraceLayerHashes { get { return _TraceLayerHashes; } set { _TraceLayerHashes = value; } }
		[FieldIndex(7)]
		[EbxFieldMeta(0xC0AD, 0x4c, null, false, 0)]
		public bool BlendShapeGeometry { get { return _BlendShapeGeometry; } set { _BlendShapeGeometry = value; } }


        /// <summary>
        /// Each list starts empty and non-null, so items can be added to a newly built object
        /// without first assigning a list; the setters still accept any replacement list.
        /// </summary>
        protected List<PointerRef> _ComponentTextures = new List<PointerRef>();
        protected List<ShaderParameterVector> _VectorParameters = new List<ShaderParameterVector>();
        protected List<ShaderParameterTexture> _TextureParameters = new List<ShaderParameterTexture>();
        /// <summary>
        /// The face-poser signal and the two name strings also start as new instances rather than
        /// their defaults.
        /// </summary>
        protected AntRef _FacePoserEnableSignal = new AntRef();
        protected CString _FacePoserLayoutName = new CString();
        protected CString _FacePoserSlotPrefix = new CString();
        protected List<PointerRef> _AccessoryMeshes = new List<PointerRef>();
        protected List<long> _TraceLayerHashes = new List<long>();
    }
}
