/*
 * Adds an integer BlazeMapId and a ShowInLobby flag to a level description component, at
 * FieldIndex 0 and 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class BWMultiplayerLevelDescription : LevelDescriptionComponent
	{
		protected int _BlazeMapId;
		protected bool _ShowInLobby;

		[EbxFieldMeta(49405, 8, null, false, 0)]
		[FieldIndex(0)]
		public int BlazeMapId
		{
			get
			{
				return _BlazeMapId;
			}
			set
			{
				_BlazeMapId = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49325, 12, null, false, 0)]
		public bool ShowInLobby
		{
			get
			{
				return _ShowInLobby;
			}
			set
			{
				_ShowInLobby = value;
			}
		}
	}
}
