/*
 * Holds the shared settings of a weapon gadget as a GadgetBase subclass: a PointerRef to the
 * weapon, wait and animation times around switching and firing, a misfire distance range and two
 * cover flags. Each is a plain property with no validation, so negative times, or a misfire
 * minimum above the maximum, are stored as given. FieldIndex values 9 to 18 and offsets 44 to 77
 * end just where AIBazookaGadget's begin, so the subclass's numbering depends on this layout.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{ 
	// AssetClassGuid = 5655f6b6-fa3b-d5de-0a9f-ff03605c7f37
	[EbxClassMeta(53, 4, 80, "BattleAIShared")]
	[Guid("5655f6b6-fa3b-d5de-0a9f-ff03605c7f37")]
	[ArrayGuid("f8290e9c-6a36-4580-6bed-bff006dae2cb")]
	public class WeaponGadgetBase : GadgetBase
	{
		/// <summary>
		/// EbxFieldMeta types this link as SoldierWeaponUnlockAsset, but the setter accepts any
		/// PointerRef.
		/// </summary>
		protected PointerRef _Weapon;
		protected float _SwitchWeaponAllowedWaitTime;
		protected float _SwitchWeaponAnimationTime;
		protected float _PreFireWaitTime;
		protected float _FireWaitTime;
		protected float _PostFireWaitTime;
		protected float _MisfireMinDistFromTarget;
		protected float _MisfireMaxDistFromTarget;
		protected bool _OnlyUseFromCover;
		protected bool _OnlyUseFromOpenCover;

		[FieldIndex(9)]
		[EbxFieldMeta(50, 44, typeof(SoldierWeaponUnlockAsset), false, 0)]
		public PointerRef Weapon
		{
			get => _Weapon;
			set => _Weapon = value;
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24886, 48, null, false, 0)]
		public float SwitchWeaponAllowedWaitTime
		{
			get => _SwitchWeaponAllowedWaitTime;
			set => _SwitchWeaponAllowedWaitTime = value;
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24886, 52, null, false, 0)]
		public float SwitchWeaponAnimationTime
		{
			get => _SwitchWeaponAnimationTime;
			set => _SwitchWeaponAnimationTime = value;
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24886, 56, null, false, 0)]
		public float PreFireWaitTime
		{
			get => _PreFireWaitTime;
			set => _PreFireWaitTime = value;
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24886, 60, null, false, 0)]
		public float FireWaitTime
		{
			get => _FireWaitTime;
			set => _FireWaitTime = value;
		}

		[FieldIndex(14)]
		[EbxFieldMeta(24886, 64, null, false, 0)]
		public float PostFireWaitTime
		{
			get => _PostFireWaitTime;
			set => _PostFireWaitTime = value;
		}

		/// <summary>
		/// FieldIndex jumps from 14 to 17 here because the two cover flags take 15 and 16 while
		/// coming later in offset order.
		/// </summary>
		[FieldIndex(17)]
		[EbxFieldMeta(24886, 68, null, false, 0)]
		public float MisfireMinDistFromTarget
		{
			get => _MisfireMinDistFromTarget;
			set => _MisfireMinDistFromTarget = value;
		}

		[FieldIndex(18)]
		[EbxFieldMeta(24886, 72, null, false, 0)]
		public float MisfireMaxDistFromTarget
		{
			get => _MisfireMaxDistFromTarget;
			set => _MisfireMaxDistFromTarget = value;
		}

		[FieldIndex(15)]
		[EbxFieldMeta(24742, 76, null, false, 0)]
		public bool OnlyUseFromCover
		{
			get => _OnlyUseFromCover;
			set => _OnlyUseFromCover = value;
		}

		[FieldIndex(16)]
		[EbxFieldMeta(24742, 77, null, false, 0)]
		public bool OnlyUseFromOpenCover
		{
			get => _OnlyUseFromOpenCover;
			set => _OnlyUseFromOpenCover = value;
		}

	}
}
