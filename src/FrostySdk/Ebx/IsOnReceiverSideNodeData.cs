/*
 * Declares a FootballAttributeNodeData subtype with one BtReceiverSide setting, stored in a
 * protected field and exposed through a get/set property that does no checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("fd5b0ae2-c105-ea78-e356-b8ca9560cc6a")]
	[GuidAttribute("85265b3c-0ae2-fd5b-05c1-78eae356b8ca")]
	public class IsOnReceiverSideNodeData : FootballAttributeNodeData
	{
		protected BtReceiverSide _ReceiverSide;

		[HashAttribute(-1245890459)]
		[FieldIndex(10), EbxFieldMeta(24709, 80, null, false, 0)]
		public BtReceiverSide ReceiverSide
		{
			get
			{
				return _ReceiverSide;
			}
			set
			{
				_ReceiverSide = value;
			}
		}

	}
}
