/*
 * Holds four pointer references on top of EntityData: a buddy and a buddy vehicle, plus an
 * override for each. The properties read and write their backing fields directly.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[Guid("20208bf0-2fa7-3f5e-3331-a1e8c714fc91")]
	[EbxClassMeta(50, 4, 28, "WS")]
	public class BuddySpawnEntityData : EntityData
	{
		/// <summary>
		/// The attribute carries typeof(WSBuddyCustomizationKitAsset), and so does BuddyOverride's.
		/// The attributes of the two vehicle pointers carry null instead.
		/// </summary>
		protected PointerRef _Buddy;

		[FieldIndex(1)]
		[EbxFieldMeta(50, 12, typeof(WSBuddyCustomizationKitAsset), false, 0)]
		public PointerRef Buddy
		{
			get
			{
				return _Buddy;
			}
			set
			{
				_Buddy = value;
			}
		}

		/// <summary>
		/// None of the four pointers is checked against another, so an override can be set while
		/// its base pointer is left at its default.
		/// </summary>
		protected PointerRef _BuddyVehicle;

		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, null, false, 0)]
		public PointerRef BuddyVehicle
		{
			get
			{
				return _BuddyVehicle;
			}
			set
			{
				_BuddyVehicle = value;
			}
		}

		protected PointerRef _BuddyOverride;

		[FieldIndex(3)]
		[EbxFieldMeta(50, 20, typeof(WSBuddyCustomizationKitAsset), false, 0)]
		public PointerRef BuddyOverride
		{
			get
			{
				return _BuddyOverride;
			}
			set
			{
				_BuddyOverride = value;
			}
		}

		protected PointerRef _BuddyVehicleOverride;

		[FieldIndex(4)]
		[EbxFieldMeta(50, 24, null, false, 0)]
		public PointerRef BuddyVehicleOverride
		{
			get
			{
				return _BuddyVehicleOverride;
			}
			set
			{
				_BuddyVehicleOverride = value;
			}
		}
	}
}
