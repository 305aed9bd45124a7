/*
 * Adds one EnumerationValueAsset reference, ControlRigNameId, to a rig operation asset;
 * ControlPoseControllerAsset carries the same field.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "AnimationCommon")]
	[Guid("8f403be6-a15a-2e45-8475-3537fab4495a")]
	[Hash(-1788317373)]
	public class ControlPoseRigOpAsset : RigOpAsset
	{
		[Hash(713683158)]
		[EbxFieldMeta(49, 40, typeof(EnumerationValueAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef ControlRigNameId { get { return _ControlRigNameId; } set { _ControlRigNameId = value; } }

		protected PointerRef _ControlRigNameId;
	}
}
