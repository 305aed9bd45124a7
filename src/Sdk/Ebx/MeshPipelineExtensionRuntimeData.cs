/*
 * Declares an Asset subtype holding two PointerRef references, Mesh and Settings, each a plain
 * get/set over a protected field. The attributes pair Mesh with MeshBaseAsset and Settings with
 * MeshPipelineExtensionSettings, but the setters accept any PointerRef without checking its
 * target.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "MeshBase")]
	[Guid("d640ac15-0363-7064-5d98-3d336d645bc5")]
	[TypeInfoGuid("70640363-985d-333d-6d64-5bc59cdb991c")]
	[Hash(1184159827)]
	public unsafe class MeshPipelineExtensionRuntimeData:
		Asset
	{
		#region -- Field Information ---------------------------------------------
		
		[Hash(-638242945)]
		[EbxFieldMeta(49, 32, typeof(global::Sdk.Ebx.MeshBaseAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef Mesh { get { return _Mesh; } set { _Mesh = value; } }
		
		[Hash(1006203450)]
		[EbxFieldMeta(49, 40, typeof(global::Sdk.Ebx.MeshPipelineExtensionSettings), false, 0)]
		[FieldIndex(2)]
		public PointerRef Settings { get { return _Settings; } set { _Settings = value; } }
		#endregion
		
		#region -- Properties and Fields -----------------------------------------
		protected PointerRef _Mesh;
		protected PointerRef _Settings;
		#endregion
	}
}
