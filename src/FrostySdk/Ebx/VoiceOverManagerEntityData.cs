/*
 * Entity data holding one PointerRef named StreamPool, whose attribute gives the StreamPool type
 * as its target.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "VoiceOver")]
	public class VoiceOverManagerEntityData : EntityData
	{
		
		protected PointerRef _StreamPool;

		[FieldIndex(1)]
		
		[EbxFieldMeta(53, 12, typeof(StreamPool), false, 0)]
		public PointerRef StreamPool
		{
			get
			{
				return _StreamPool;
			}
			set
			{
				_StreamPool = value;
			}
		}
	}
}
