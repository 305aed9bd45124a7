/*
 * Declares a FootballAttributeNodeData subtype with one BlackboardPlayerId, Player, held in a
 * protected field behind a pass-through get/set property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("63931c87-8c98-34b3-5416-3b9fda69d985")]
	[GuidAttribute("39a40ab6-1c87-6393-988c-b33454163b9f")]
	public class IsPlayerValidNodeData : FootballAttributeNodeData
	{
		protected BlackboardPlayerId _Player;

		/// <summary>
		/// Its FieldIndex and offset are the same as for the other single-key classes here.
		/// </summary>
		[HashAttribute(692077641)]
		[FieldIndex(10), EbxFieldMeta(24709, 80, null, false, 0)]
		public BlackboardPlayerId Player
		{
			get
			{
				return _Player;
			}
			set
			{
				_Player = value;
			}
		}

	}
}
