/*
 * Declares two shared camera data types: a director tree with no added members, built on an
 * expression state machine asset, and a blend data type with one ChildBlend reference whose field
 * metadata names SimpleCameraBlendData.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x28, "CamerasShared")]
	[Guid("41342ff8-138a-78e8-08eb-75325ca70f94")]
	[Hash(-1473327613)]
	public class ESMCameraDirectorTreeData : global::Sdk.Ebx.EcsExpressionStateMachineAsset
	{
		public ESMCameraDirectorTreeData() : base()
		{
		}
	}
}

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x20, "CamerasShared")]
	[Guid("ee1bbf40-2d8c-5953-7aa6-7730df2f0390")]
	[Hash(-1369276240)]
	public class EulerCameraBlendData : global::Sdk.Ebx.CameraBlendData
	{
		/// <summary>
		/// Left at PointerRef's default until assigned, and the setter stores whatever it is given
		/// without checks.
		/// </summary>
		protected PointerRef _ChildBlend;

		[Hash(-2006237781)]
		[EbxFieldMeta(0x31, 0x28, typeof(global::Sdk.Ebx.SimpleCameraBlendData), false, 0x0)]
		[FieldIndex(2)]
		public PointerRef ChildBlend
		{
			get => _ChildBlend;
			set => _ChildBlend = value;
		}

		public EulerCameraBlendData() : base()
		{
		}
	}
}
