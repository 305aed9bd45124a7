/*
 * Holds tuning values for an AI bazooka gadget, extending WeaponGadgetBase with five float
 * settings and two bool flags, each a plain get/set property over a protected field. The
 * properties do no validation or clamping, so any float, including a negative or NaN value, is
 * stored as given. The attributes tie each property to its serialized slot. FieldIndex 19 to 25
 * continue the numbering that WeaponGadgetBase ends at 18. The second EbxFieldMeta values start at
 * 80, just after the base class's last bool at 77.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{ 
	// AssetClassGuid = c4497758-f8db-bdfd-060e-a18baa69e1d9
	[Guid("c4497758-f8db-bdfd-060e-a18baa69e1d9")]
	[ArrayGuid("b4bed4af-d2cc-182d-457e-395b2b23ebe4")]
	[EbxClassMeta(53, 4, 104, "BattleAIShared")]
	public class AIBazookaGadget : WeaponGadgetBase
	{
		protected float _LOFMinDistanceFromSelf;
		protected float _LOFMaxDistanceFromTarget;
		protected float _LOFMinFractionTowardTarget;
		/// <summary>
		/// Nothing here checks that MinDistanceFromEnemy stays at or below MaxDistanceFromEnemy;
		/// each value is stored on its own.
		/// </summary>
		protected float _MinDistanceFromEnemy;
		protected float _MaxDistanceFromEnemy;
		protected bool _UseAgainstShieldedVehicles;
		protected bool _UseAgainstPassivePlayers;

		[FieldIndex(19)]
		[EbxFieldMeta(24886, 80, null, false, 0)]
		public float LOFMinDistanceFromSelf
		{
			get => _LOFMinDistanceFromSelf;
			set => _LOFMinDistanceFromSelf = value;
		}

		[FieldIndex(20)]
		[EbxFieldMeta(24886, 84, null, false, 0)]
		public float LOFMaxDistanceFromTarget
		{
			get => _LOFMaxDistanceFromTarget;
			set => _LOFMaxDistanceFromTarget = value;
		}

		[FieldIndex(21)]
		[EbxFieldMeta(24886, 88, null, false, 0)]
		public float LOFMinFractionTowardTarget
		{
			get => _LOFMinFractionTowardTarget;
			set => _LOFMinFractionTowardTarget = value;
		}

		[FieldIndex(22)]
		[EbxFieldMeta(24886, 92, null, false, 0)]
		public float MinDistanceFromEnemy
		{
			get => _MinDistanceFromEnemy;
			set => _MinDistanceFromEnemy = value;
		}

		[FieldIndex(23)]
		[EbxFieldMeta(24886, 96, null, false, 0)]
		public float MaxDistanceFromEnemy
		{
			get => _MaxDistanceFromEnemy;
			set => _MaxDistanceFromEnemy = value;
		}

		[FieldIndex(24)]
		[EbxFieldMeta(24742, 100, null, false, 0)]
		public bool UseAgainstShieldedVehicles
		{
			get => _UseAgainstShieldedVehicles;
			set => _UseAgainstShieldedVehicles = value;
		}

		[FieldIndex(25)]
		[EbxFieldMeta(24742, 101, null, false, 0)]
		public bool UseAgainstPassivePlayers
		{
			get => _UseAgainstPassivePlayers;
			set => _UseAgainstPassivePlayers = value;
		}

	}
}
