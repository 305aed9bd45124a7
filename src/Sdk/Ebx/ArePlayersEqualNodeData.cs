/*
 * Attribute node data holding two blackboard player identifiers, Player1 and Player2. This class
 * only stores them and performs no comparison itself.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[Guid("69194be3-4bb5-0f38-b67a-8c5c523a1e5e")]
	[Hash(-1699657825)]
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("0f384bb5-7ab6-5c8c-523a-1e5ed10d4ad0")]
	public class ArePlayersEqualNodeData : FootballAttributeNodeData
	{
		protected BlackboardPlayerId _Player1;

		protected BlackboardPlayerId _Player2;

		/// <summary>
		/// The two identifiers are independent; nothing prevents both from holding the same value.
		/// </summary>
		[EbxFieldMeta(24709, 80, null, false, 0)]
		[Hash(-728614413)]
		[FieldIndex(10)]
		public BlackboardPlayerId Player1
		{
			get
			{
				return _Player1;
			}
			set
			{
				_Player1 = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24709, 84, null, false, 0)]
		[Hash(1751896924)]
		public BlackboardPlayerId Player2
		{
			get
			{
				return _Player2;
			}
			set
			{
				_Player2 = value;
			}
		}
	}
}
