/*
 * Extends FootballAttributeNodeData with a BtReadWrite mode and a BlackboardPlayerId, both
 * enum-like values stored as given with no checks.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[GuidAttribute("4e8d9abe-04a7-52cc-a13f-35874552d7af")]
	public class SecondDeepestReceiverInZoneNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// Its FieldIndex 10 continues after the indices used by the base class fields.
		/// </summary>
		[FieldIndex(10), EbxFieldMeta(24709, 80, null, false, 0), HashAttribute(2065448924)]
		public BtReadWrite ReadWrite
		{
			get
			{
				return this._ReadWrite;
			}
			set
			{
				this._ReadWrite = value;
			}
		}
		[EbxFieldMeta(24709, 84, null, false, 0), FieldIndex(11), HashAttribute(-973122481)]
		public BlackboardPlayerId SecondDeepestReceiverInZone
		{
			get
			{
				return this._SecondDeepestReceiverInZone;
			}
			set
			{
				this._SecondDeepestReceiverInZone = value;
			}
		}
		protected BtReadWrite _ReadWrite;

		protected BlackboardPlayerId _SecondDeepestReceiverInZone;
	}
}
