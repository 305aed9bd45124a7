/*
 * Adds a realm and an OnlyResetPlayers flag to the reset destination provider data. The flag
 * defaults to false, and the realm defaults to its enum's zero value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x04, 0x14, "RaceShared")]
	[Guid("eb57fc6b-7e67-e802-9f17-01e442b925ee")]
	public class VehicleResetTrailEntityData : VehicleResetDestinationProviderEntityData
	{
		protected Realm _Realm;
		protected bool _OnlyResetPlayers;
	
		[EbxFieldMeta(0x608A, 0x0C, null, false, 0x00)]
		[FieldIndex(1)]
		public Realm Realm { get => _Realm; set => _Realm = value; }

		[EbxFieldMeta(0x60A6, 0x10, null, false, 0x00)]
		[FieldIndex(2)]
		public bool OnlyResetPlayers { get => _OnlyResetPlayers; set => _OnlyResetPlayers = value; }
	}
}
