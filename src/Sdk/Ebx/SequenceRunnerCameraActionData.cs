/*
 * Wraps one inner camera action reference together with a CameraActionScopeName value. Both are
 * plain properties, and neither checks the other.
 */
namespace Sdk.Ebx
{
	[Hash(-1014373008)]
	[Guid("3501aa3d-6cab-1255-90b5-63de6e5107d9")]
	[EbxClassMeta(49, 8, 16, "CamerasShared")]
	public class SequenceRunnerCameraActionData : CameraActionData
	{
		[Hash(888392312)]
		[EbxFieldMeta(49, 24u, typeof(CameraActionData), false, 0)]
		[FieldIndex(1)]
		public PointerRef InnerAction
		{
			get
			{
				return _InnerAction;
			}
			set
			{
				_InnerAction = value;
			}
		}

		[Hash(-177320521)]
		[EbxFieldMeta(16517, 32u, null, false, 0)]
		[FieldIndex(0)]
		public CameraActionScopeName ScopeName
		{
			get
			{
				return _ScopeName;
			}
			set
			{
				_ScopeName = value;
			}
		}

		/// <summary>
		/// ScopeName carries FieldIndex 0 and InnerAction 1, the reverse of their declaration
		/// order.
		/// </summary>
		protected PointerRef _InnerAction;
		protected CameraActionScopeName _ScopeName;
	}
}
