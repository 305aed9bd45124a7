/*
 * Look-at target that adds a TargetType enum value, which holds the enum's zero value until it is
 * set.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Conversations")]
	public class PA2ConversationLookAtTarget : PA2LookAtTarget
	{
		protected ConversationLookAtTargetType _TargetType;

		[EbxFieldMeta(49289, 12u, null, false, 0)]
		[FieldIndex(1)]
		public ConversationLookAtTargetType TargetType
		{
			get
			{
				return _TargetType;
			}
			set
			{
				_TargetType = value;
			}
		}
	}
}
