/*
 * Client action data holding a minimum jump time as an unbounded float, stored unchecked.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Contact")]
	public class MECSMAction_StopJump : MECSMClientAction
	{
		protected float _MinJumpTime;

		[FieldIndex(8)]
		[EbxFieldMeta(49469, 32, null, false, 0)]
		public float MinJumpTime
		{
			get => _MinJumpTime;
			set => _MinJumpTime = value;
		}
	}
}
