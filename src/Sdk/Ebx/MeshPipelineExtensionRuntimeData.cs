namespace Sdk.Ebx
{
	/// <summary>
	/// Links a mesh asset to its pipeline extension settings; both are pointer slots at 32 and 40.
	/// </summary>
	[global::EbxClassMeta(48, 8, 24, "MeshBase")]
	[global::Guid("d640ac15-0363-7064-5d98-3d336d645bc5")]
	[global::TypeInfoGuid("70640363-985d-333d-6d64-5bc59cdb991c")]
	[global::Hash(1184159827)]
	public unsafe class MeshPipelineExtensionRuntimeData:
		Asset
	{
		#region -- Field Information ---------------------------------------------
		
		[global::Hash(-638242945)]
		[global::EbxFieldMeta(49, 32, typeof(global::Sdk.Ebx.MeshBaseAsset), false, 0)]
		[global::FieldIndex((ushort)1)]
		public global::Sdk.PointerRef Mesh { get { return _Mesh; } set { _Mesh = value; } }
		
		[global::Hash(1006203450)]
		[global::EbxFieldMeta(49, 40, typeof(global::Sdk.Ebx.MeshPipelineExtensionSettings), false, 0)]
		[global::FieldIndex((ushort)2)]
		public global::Sdk.PointerRef Settings { get { return _Settings; } set { _Settings = value; } }
		#endregion
		
		#region -- Properties and Fields -----------------------------------------
		protected global::Sdk.PointerRef _Mesh;
		protected global::Sdk.PointerRef _Settings;
		#endregion
	}
}
