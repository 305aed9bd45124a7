/*
 * Extends BFWeaponData with a PointerRef, whose field attribute names SoundAsset as its target
 * type, and a float timer. Both are plain properties, and the ammo and fuel resupply types in this
 * namespace derive from this class.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("ca51e008-c4fc-6681-c128-a9bf9562273f")]
	[ArrayGuid("36bb470e-c90b-898b-3a24-5ee1d59409c3")]
	public class ResupplyVehicleWeaponBaseData : BFWeaponData
	{
		protected PointerRef _ResupplySound;

		/// <summary>
		/// Stored as given, with no unit or range enforced here, so negative or NaN values are
		/// accepted.
		/// </summary>
		protected float _SoundKeepAliveTimer;

		[FieldIndex(2)]
		[EbxFieldMeta(50, 16u, typeof(SoundAsset), false, 0)]
		public PointerRef ResupplySound
		{
			get
			{
				return _ResupplySound;
			}
			set
			{
				_ResupplySound = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 20u, null, false, 0)]
		public float SoundKeepAliveTimer
		{
			get
			{
				return _SoundKeepAliveTimer;
			}
			set
			{
				_SoundKeepAliveTimer = value;
			}
		}
	}
}
