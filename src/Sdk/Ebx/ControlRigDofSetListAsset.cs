/*
 * Extends a DOF set list with an EnumerationValueAsset reference, ControlRigNameId, and a
 * ControlRigDofSetListMode value, each a plain get/set pair over a protected field.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "AnimationCommon")]
	[Guid("f9f9e933-74d6-26a0-2667-516ca0cc483a")]
	[Hash(1561369698)]
	public class ControlRigDofSetListAsset : DofSetListAsset
	{
		[Hash(713683158)]
		[EbxFieldMeta(49, 72, typeof(EnumerationValueAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef ControlRigNameId { get { return _ControlRigNameId; } set { _ControlRigNameId = value; } }

		/// <summary>
		/// Mode has no initializer, so it holds its type's default value until it is set.
		/// </summary>
		[Hash(-742115394)]
		[EbxFieldMeta(16517, 80, null, false, 0)]
		[FieldIndex(6)]
		public ControlRigDofSetListMode Mode { get { return _Mode; } set { _Mode = value; } }

		protected PointerRef _ControlRigNameId;
		protected ControlRigDofSetListMode _Mode;
	}
}
