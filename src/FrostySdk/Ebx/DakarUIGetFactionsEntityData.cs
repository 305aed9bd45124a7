/*
 * Pairs a Realm value with a PointerRef to a player on an EntityData; both properties only read
 * and write their backing fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("576db751-a859-2c83-a890-3b896dea97d9")]
	[ArrayGuidAttribute("fc09a261-9da9-479b-3767-440c24850726")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	public class DakarUIGetFactionsEntityData : EntityData
	{
		protected Realm _Realm;

		protected PointerRef _Player;

		[FieldIndexAttribute(1)]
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

		/// <summary>
		/// Unlike SpawnerType in DakarUseBudgetEntityData, this reference's EbxFieldMeta names no
		/// target type.
		/// </summary>
		[FieldIndexAttribute(2)]
		[EbxFieldMeta(50, 16u, null, false, 0)]
		public PointerRef Player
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
