/*
 * Conversation aspect data holding a float Timeout and a bool AssertOnTimeout. These start at 0
 * and false, and neither setter validates its input.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Conversations")]
	public class WaitForSpawnsAspectData : ConversationAspectData
	{
		
		protected float _Timeout;

		
		protected bool _AssertOnTimeout;

		[FieldIndex(1)]
		
		[EbxFieldMeta(49469, 12, null, false, 0)]
		public float Timeout
		{
			get
			{
				return _Timeout;
			}
			set
			{
				_Timeout = value;
			}
		}

		[FieldIndex(2)]
		
		[EbxFieldMeta(49325, 16, null, false, 0)]
		public bool AssertOnTimeout
		{
			get
			{
				return _AssertOnTimeout;
			}
			set
			{
				_AssertOnTimeout = value;
			}
		}
	}
}
