/*
 * Describes an EBX payload carrying one pointer whose declared target type is BattlepackItem; its
 * Id annotation comes from SpartaPayload.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("ab6e620a-e029-c2bc-f663-5f19ad7b5a72")]
	[EbxClassMeta(50, 4, 12, "Casablanca")]
	[Guid("c2cd7efb-b67e-e034-b874-f861cab3c74c")]
	public class BattlepackPayloadMessage : SpartaPayload
	{
		[FieldIndex(0)]
		[EbxFieldMeta(50, 8, typeof(BattlepackItem), false, 0)]
		public PointerRef Item
		{
			get
			{
				return _Item;
			}
			set
			{
				_Item = value;
			}
		}

		protected PointerRef _Item;
	}
}
