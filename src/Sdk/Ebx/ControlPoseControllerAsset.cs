/*
 * Describes a controller asset holding two references. One points to another controller, and the
 * other, ControlRigNameId, is an EnumerationValueAsset reference that the other control-rig assets
 * also carry.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "AnimationCommon")]
	[Guid("9a234729-4b83-b350-8797-ddf19d43d7db")]
	[Hash(-1505723536)]
	public class ControlPoseControllerAsset : ControllerAsset
	{
		/// <summary>
		/// The metadata names ControllerAsset, which is this class's own base type, so one
		/// controller asset can refer to another.
		/// </summary>
		[Hash(-2054352364)]
		[EbxFieldMeta(49, 56, typeof(ControllerAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef SubjectController { get { return _SubjectController; } set { _SubjectController = value; } }

		[Hash(713683158)]
		[EbxFieldMeta(49, 64, typeof(EnumerationValueAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef ControlRigNameId { get { return _ControlRigNameId; } set { _ControlRigNameId = value; } }

		protected PointerRef _SubjectController;
		protected PointerRef _ControlRigNameId;
	}
}
