/*
 * Declares a FootballAttributeNodeData subtype with one BlackboardPlayerId setting,
 * ReceiverBinding, stored in a protected field and exposed through a get/set property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("65639f83-b24a-e924-fda0-6ebcc306a23c")]
	[GuidAttribute("8c646a73-9f83-6563-4ab2-24e9fda06ebc")]
	public class IsPastPumpFakeWindowNodeData : FootballAttributeNodeData
	{
		protected BlackboardPlayerId _ReceiverBinding;

		/// <summary>
		/// The hash differs from the one used by the Receiver properties elsewhere here.
		/// </summary>
		[HashAttribute(-1747955547)]
		[FieldIndex(10), EbxFieldMeta(24709, 80, null, false, 0)]
		public BlackboardPlayerId ReceiverBinding
		{
			get
			{
				return _ReceiverBinding;
			}
			set
			{
				_ReceiverBinding = value;
			}
		}

	}
}
