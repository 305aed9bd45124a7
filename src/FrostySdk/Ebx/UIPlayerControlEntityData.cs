/*
 * Entity data that pairs a PointerRef to a player with an Enabled flag, both exposed as plain
 * get/set properties.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("8de0a010-3e59-da86-b78d-1b320488587f")]
	[Guid("9eda3d63-4743-4d7f-d66d-c9b68bd1f967")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	public class UIPlayerControlEntityData : EntityData
	{
		protected PointerRef _Player;

		protected bool _Enabled;

		/// <summary>
		/// FieldIndex, not declaration order, numbers these fields: Player is declared first but
		/// has index 2, after Enabled.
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

		[FieldIndex(1)]
		[EbxFieldMeta(24742, 16u, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
	}
}
