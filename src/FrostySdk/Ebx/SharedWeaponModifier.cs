/*
 * Extends a weapon modifier with settings for sharing a weapon: two uint id hashes, an alternate
 * reload block, an alternate bolt action time and three booleans. Every member is a plain property
 * over a protected field. Nothing here reads one setting to decide another, so any pairing between
 * the Use flags and the alternate values lives in the code that consumes them.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 80, "SoldierShared")]
	[ArrayGuid("2494c5e9-afef-72be-0180-8fde3c844f03")]
	[Guid("d4bdc6c0-9301-c91f-a5ee-11af5aa4a459")]
	public class SharedWeaponModifier : WeaponModifierBase
	{
		protected uint _SharedWeaponIdHash;
		protected uint _SharedWithWeaponIdHash;
		protected ReloadInfo _AltReloadInfo = new ReloadInfo();
		protected float _AltBoltActionTime;
		protected bool _DecrementAmmoOnSwitchFromSharedWeapon;
		protected bool _UseAltReloadInfo;
		protected bool _UseAltBoltActionTime;

		/// <summary>
		/// Both ids are stored already hashed; the class computes no hash, so callers must supply
		/// the hashed form.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(24838, 16, null, false, 0)]
		public uint SharedWeaponIdHash
		{
			get => _SharedWeaponIdHash;
			set => _SharedWeaponIdHash = value;
		}

		[FieldIndex(3), EbxFieldMeta(24838, 20, null, false, 0)]
		public uint SharedWithWeaponIdHash
		{
			get => _SharedWithWeaponIdHash;
			set => _SharedWithWeaponIdHash = value;
		}

		[FieldIndex(6), EbxFieldMeta(36, 24, null, false, 0)]
		public ReloadInfo AltReloadInfo
		{
			get => _AltReloadInfo;
			set => _AltReloadInfo = value;
		}

		[FieldIndex(8), EbxFieldMeta(24886, 68, null, false, 0)]
		public float AltBoltActionTime
		{
			get => _AltBoltActionTime;
			set => _AltBoltActionTime = value;
		}

		/// <summary>
		/// FieldIndex values run from 2 to 8 but do not follow declaration order. This flag is 4
		/// while AltReloadInfo, declared earlier, is 6.
		/// </summary>
		[FieldIndex(4), EbxFieldMeta(24742, 72, null, false, 0)]
		public bool DecrementAmmoOnSwitchFromSharedWeapon
		{
			get => _DecrementAmmoOnSwitchFromSharedWeapon;
			set => _DecrementAmmoOnSwitchFromSharedWeapon = value;
		}

		[FieldIndex(5), EbxFieldMeta(24742, 73, null, false, 0)]
		public bool UseAltReloadInfo
		{
			get => _UseAltReloadInfo;
			set => _UseAltReloadInfo = value;
		}

		[FieldIndex(7), EbxFieldMeta(24742, 74, null, false, 0)]
		public bool UseAltBoltActionTime
		{
			get => _UseAltBoltActionTime;
			set => _UseAltBoltActionTime = value;
		}
	}
}
