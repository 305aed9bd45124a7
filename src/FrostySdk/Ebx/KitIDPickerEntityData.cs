/*
 * Holds five kit identifiers, for player, vehicle, droid, buddy and buddy vehicle, typed
 * Kit_ID_Player through Kit_ID_BuddyVehicle and all sharing the first EbxFieldMeta argument 18468.
 * Each field starts from a new instance of its type rather than default, and the second meta
 * arguments step by 4 from 12 to 28.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("da9c1fc4-8eb5-cc64-3d2d-2499e486d96b")]
	[EbxClassMeta(50, 4, 32, "WS")]
	public class KitIDPickerEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(18468, 12, null, false, 0)]
		public Kit_ID_Player KitIDPlayer
		{
			get => _KitIDPlayer;
			set => _KitIDPlayer = value;
		}

		protected Kit_ID_Player _KitIDPlayer = new Kit_ID_Player();

		[FieldIndex(2)]
		[EbxFieldMeta(18468, 16, null, false, 0)]
		public Kit_ID_Vehicle KitIDVehicle
		{
			get => _KitIDVehicle;
			set => _KitIDVehicle = value;
		}

		protected Kit_ID_Vehicle _KitIDVehicle = new Kit_ID_Vehicle();

		[FieldIndex(3)]
		[EbxFieldMeta(18468, 20, null, false, 0)]
		public Kit_ID_Droid KitIDDroid
		{
			get => _KitIDDroid;
			set => _KitIDDroid = value;
		}

		protected Kit_ID_Droid _KitIDDroid = new Kit_ID_Droid();

		[FieldIndex(4)]
		[EbxFieldMeta(18468, 24, null, false, 0)]
		public Kit_ID_Buddy KitIDBuddy
		{
			get => _KitIDBuddy;
			set => _KitIDBuddy = value;
		}

		protected Kit_ID_Buddy _KitIDBuddy = new Kit_ID_Buddy();

		/// <summary>
		/// Setters replace each value on its own; nothing checks that the five identifiers agree
		/// with one another.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(18468, 28, null, false, 0)]
		public Kit_ID_BuddyVehicle KitIDBuddyVehicle
		{
			get => _KitIDBuddyVehicle;
			set => _KitIDBuddyVehicle = value;
		}

		protected Kit_ID_BuddyVehicle _KitIDBuddyVehicle = new Kit_ID_BuddyVehicle();
	}
}
