/*
 * Entity data recording a Realm and a WinningTeam integer. The setter stores any int it is given,
 * so nothing in this class limits which team values are valid.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[ArrayGuid("73359bff-63d8-97cf-7e4b-28b64752d667")]
	[Guid("5ca22fd2-e67a-87af-a1c8-9c505682641c")]
	public class UIRoundOutcomeEntityData : EntityData
	{
		protected Realm _Realm;

		protected int _WinningTeam;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24822, 16u, null, false, 0)]
		public int WinningTeam
		{
			get
			{
				return _WinningTeam;
			}
			set
			{
				_WinningTeam = value;
			}
		}
	}
}
