/*
 * Describes a camera action whose data is a list of references to other camera action data. The
 * list keeps its order and starts empty.
 */
namespace Sdk.Ebx
{
	[Hash(-1394287757)]
	[Guid("1e81545e-3d37-ee6a-9bc7-d0d772ff1890")]
	[EbxClassMeta(49, 8, 16, "CamerasShared")]
	public class SequenceCameraActionData : CameraActionData
	{
		[Hash(940959321)]
		[EbxFieldMeta(68, 24u, typeof(CameraActionData), true, 48)]
		[FieldIndex(0)]
		public System.Collections.Generic.List<PointerRef> Actions
		{
			get
			{
				return _Actions;
			}
			set
			{
				_Actions = value;
			}
		}

		/// <summary>
		/// Shared by reference with whatever list a caller assigns.
		/// </summary>
		protected System.Collections.Generic.List<PointerRef> _Actions = new System.Collections.Generic.List<PointerRef>();
	}
}
