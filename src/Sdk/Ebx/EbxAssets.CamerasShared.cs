namespace Sdk.Ebx
{
	/// <summary>
	/// Adds no fields of its own; its layout is entirely the inherited state-machine asset's.
	/// </summary>
	[global::EbxClassMeta(0x31, 0x8, 0x28, "CamerasShared")]
	[global::Guid("41342ff8-138a-78e8-08eb-75325ca70f94")]
	[global::Hash(-1473327613)]
	public class ESMCameraDirectorTreeData : global::Sdk.Ebx.EcsExpressionStateMachineAsset
	{
		public ESMCameraDirectorTreeData() : base()
		{
		}
	}
}

namespace Sdk.Ebx
{
	[global::EbxClassMeta(0x31, 0x8, 0x20, "CamerasShared")]
	[global::Guid("ee1bbf40-2d8c-5953-7aa6-7730df2f0390")]
	[global::Hash(-1369276240)]
	public class EulerCameraBlendData : global::Sdk.Ebx.CameraBlendData
	{
		/// <summary>
		/// Left uninitialised, so it holds the type's default until a reader or caller sets it.
		/// </summary>
		protected global::Sdk.PointerRef _ChildBlend;

		[global::Hash(-2006237781)]
		[global::EbxFieldMeta(0x31, 0x28, typeof(global::Sdk.Ebx.SimpleCameraBlendData), false, 0x0)]
		[global::FieldIndex(2)]
		public global::Sdk.PointerRef ChildBlend
		{
			get => _ChildBlend;
			set => _ChildBlend = value;
		}

		public EulerCameraBlendData() : base()
		{
		}
	}
}
