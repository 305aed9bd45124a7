/*
 * Holds six PointerRef links on an asset, each exposed as a property that reads and writes its
 * protected field with no checks, so null or any other PointerRef is stored as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "BattleAIShared")]
	[GuidAttribute("8822a228-b5a7-3bb7-c0fa-48da66dae333")]
	[ArrayGuid("013440a8-73b6-ed21-0229-2d20aefea1e4")]
	public class AIMoraleAffectorData : Asset
	{
		/// <summary>
		/// The six links take FieldIndex 1 through 6 in the same order as they are declared.
		/// </summary>
		protected PointerRef _Damage;

		[FieldIndex(1)]
		[EbxFieldMeta(50, 12, typeof(DamageAffector), false, 0)]
		public PointerRef Damage { get => _Damage; set => _Damage = value; }
		/// <summary>
		/// Unlike Damage, SquadLeaderKilled, Suppression and AimedAtByTarget, this link's
		/// EbxFieldMeta names no type, and the same holds for ProximityToHuman.
		/// </summary>
		protected PointerRef _NearbyFriendlyKilled;

		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, null, false, 0)]
		public PointerRef NearbyFriendlyKilled { get => _NearbyFriendlyKilled; set => _NearbyFriendlyKilled = value; }
		protected PointerRef _SquadLeaderKilled;

		[FieldIndex(3)]
		[EbxFieldMeta(50, 20, typeof(SquadLeaderKilledAffector), false, 0)]
		public PointerRef SquadLeaderKilled { get => _SquadLeaderKilled; set => _SquadLeaderKilled = value; }
		protected PointerRef _ProximityToHuman;

		[EbxFieldMeta(50, 24, null, false, 0)]
		[FieldIndex(4)]
		public PointerRef ProximityToHuman { get => _ProximityToHuman; set => _ProximityToHuman = value; }
		protected PointerRef _Suppression;

		[EbxFieldMeta(50, 28, typeof(SuppressionAffector), false, 0)]
		[FieldIndex(5)]
		public PointerRef Suppression { get => _Suppression; set => _Suppression = value; }
		protected PointerRef _AimedAtByTarget;

		[EbxFieldMeta(50, 32, typeof(AimedAtByTargetAffector), false, 0)]
		[FieldIndex(6)]
		public PointerRef AimedAtByTarget { get => _AimedAtByTarget; set => _AimedAtByTarget = value; }
	}
}
