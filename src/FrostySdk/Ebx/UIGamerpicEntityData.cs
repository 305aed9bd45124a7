/*
 * Entity data for a player picture that holds a Player reference, a 64-bit PlayerId and a
 * GamerpicSize. Unlike the other types here, its class metadata names "Casablanca" rather than
 * "CasablancaShared".
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("83cf1b5a-6aee-75d9-0663-8cab40875a69")]
	[EbxClassMeta(53, 8, 32, "Casablanca")]
	[ArrayGuid("1e21f688-19f1-8c65-db96-5987bbe30655")]
	public class UIGamerpicEntityData : EntityData
	{
		protected PointerRef _Player;

		protected long _PlayerId;

		protected GamerpicSize _Size;

		/// <summary>
		/// FieldIndex order differs from declaration order: PlayerId is index 1 and Player is index
		/// 2, so anything that orders by FieldIndex sees PlayerId first.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(50, 12u, null, false, 0)]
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

		[EbxFieldMeta(24870, 16u, null, false, 0)]
		[FieldIndex(1)]
		public long PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}

		[EbxFieldMeta(24714, 24u, null, false, 0)]
		[FieldIndex(3)]
		public GamerpicSize Size
		{
			get
			{
				return _Size;
			}
			set
			{
				_Size = value;
			}
		}
	}
}
