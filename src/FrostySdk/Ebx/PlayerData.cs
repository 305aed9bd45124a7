/*
 * Declares an Asset subtype with a single pointer field, PlayerView, whose EBX metadata records
 * PlayerViewData as the target type.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(EbxFieldType.Pointer, 8, 24, "GameplaySim")]
	[Guid("1edf51f2-db04-11b4-f42d-861f1bfff30d")]
	public class PlayerData : Asset
	{
		protected PointerRef _PlayerView;

		/// <summary>
		/// The setter stores any PointerRef as given; the PlayerViewData type appears only in the
		/// attribute.
		/// </summary>
		[FieldIndex(1)]
		[Hash(2120241583)]
		[EbxFieldMeta(EbxFieldType.Pointer, 32, typeof(PlayerViewData))]
		public PointerRef PlayerView
		{
			get
			{
				return _PlayerView;
			}
			set
			{
				_PlayerView = value;
			}
		}
	}
}
