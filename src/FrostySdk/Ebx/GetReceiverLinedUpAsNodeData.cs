/*
 * Adds two blackboard keys to a FootballAttributeNodeData subclass, a receiver key and a player
 * key. Each key sits behind a plain get/set property with no validation.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("71d5e534-1a94-a2ab-4f21-d859e313ca49"), GuidAttribute("292180da-e534-71d5-941a-aba24f21d859")]
	public class GetReceiverLinedUpAsNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// Declaration order, FieldIndex (10, 11) and the second EbxFieldMeta argument (80, 84) all
		/// agree here.
		/// </summary>
		protected BlackboardReceiverId _OutputReceiverPosition;
		protected BlackboardPlayerId _InputPlayer;

		[EbxFieldMeta(24709, 80, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-599238173)]
		public BlackboardReceiverId OutputReceiverPosition
		{
			get => _OutputReceiverPosition;
			set => _OutputReceiverPosition = value;
		}

		[EbxFieldMeta(24709, 84, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-1223981251)]
		public BlackboardPlayerId InputPlayer
		{
			get => _InputPlayer;
			set => _InputPlayer = value;
		}
	}
}
