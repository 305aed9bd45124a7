/*
 * Holds combat-behaviour parameters as AIParameterEntityData: one CombatEnvironment enum and five
 * flags, each read and written directly through its protected field. The enum comes first by
 * offset, at 16, but its FieldIndex is 7, after the five bools at 2 to 6. Serialized index order
 * and declared order therefore differ. The bools take consecutive offsets 20 to 24, one unit each.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{ 
	// AssetClassGuid = 7a9a3b4f-d52e-3504-f87f-9798f657ce98
	[Guid("7a9a3b4f-d52e-3504-f87f-9798f657ce98")]
	[ArrayGuid("979bac7a-6dc1-0f0d-71df-0714d5d5fb87")]
	[EbxClassMeta(53, 4, 28, "BattleAIShared")]
	public class AICombatBehaviorEntityData : AIParameterEntityData
	{
		protected CombatEnvironment _CombatEnvironment;
		/// <summary>
		/// AllowFire and AllowFireDuringScriptedAnimations are stored separately, and nothing here
		/// makes one depend on the other.
		/// </summary>
		protected bool _AllowFire;
		protected bool _AllowFireDuringScriptedAnimations;
		protected bool _AllowDetectPlayers;
		protected bool _IsOnHumanSquad;
		protected bool _TryAdvanceEvenIfAlreadyInWeaponRange;

		[FieldIndex(7)]
		[EbxFieldMeta(24714, 16, null, false, 0)]
		public CombatEnvironment CombatEnvironment
		{
			get => _CombatEnvironment;
			set => _CombatEnvironment = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 20, null, false, 0)]
		public bool AllowFire
		{
			get => _AllowFire;
			set => _AllowFire = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24742, 21, null, false, 0)]
		public bool AllowFireDuringScriptedAnimations
		{
			get => _AllowFireDuringScriptedAnimations;
			set => _AllowFireDuringScriptedAnimations = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 22, null, false, 0)]
		public bool AllowDetectPlayers
		{
			get => _AllowDetectPlayers;
			set => _AllowDetectPlayers = value;
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24742, 23, null, false, 0)]
		public bool IsOnHumanSquad
		{
			get => _IsOnHumanSquad;
			set => _IsOnHumanSquad = value;
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24742, 24, null, false, 0)]
		public bool TryAdvanceEvenIfAlreadyInWeaponRange
		{
			get => _TryAdvanceEvenIfAlreadyInWeaponRange;
			set => _TryAdvanceEvenIfAlreadyInWeaponRange = value;
		}

	}
}
