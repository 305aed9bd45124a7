/*
 * Blackboard element data that adds a TeamId and an unsigned group id after its base's fields.
 * Both are plain values, and no setter checks them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class BlackboardElementAIGroupIdData : BlackboardElementData
	{
		[EbxFieldMeta(49289, 16u, null, false, 0)]
		[FieldIndex(3)]
		public TeamId TeamId
		{
			get
			{
				return _TeamId;
			}
			set
			{
				_TeamId = value;
			}
		}

		[EbxFieldMeta(49421, 20u, null, false, 0)]
		[FieldIndex(4)]
		public uint GroupId
		{
			get
			{
				return _GroupId;
			}
			set
			{
				_GroupId = value;
			}
		}

		protected TeamId _TeamId;

		protected uint _GroupId;
	}
}
