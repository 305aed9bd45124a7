/*
 * Adds entry placement, behaviour and display settings to EntryComponentData. It holds two Vec3
 * offsets, an AI data reference, embedded HUD and pose-constraint objects, three floats, two enums
 * and eleven flags. The embedded objects and vectors start as fresh instances, so a new object has
 * no null members there. Its FieldIndex values cover exactly 12 through 32 with no gaps. The base
 * class ends at 11 and CharacterEntryComponentData continues at 33, so a new field here needs an
 * index that keeps the chain unbroken.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 224, "ExampleGameplayShared")]
	[Guid("a0493e3d-f8b6-d1eb-fe24-792dc97ea293")]
	public class GameEntryComponentData : EntryComponentData
	{
		/// <summary>
		/// Each instance gets its own new Vec3, so two objects never share an offset value at
		/// construction.
		/// </summary>
		protected Vec3 _ClearPathToExitPointStartOffset = new Vec3();
		[EbxFieldMeta(26658, 160, null, false, 0)]
		[FieldIndex(18), Hash(-1734796626)]
		public Vec3 ClearPathToExitPointStartOffset { get => _ClearPathToExitPointStartOffset; set => _ClearPathToExitPointStartOffset = value; }

		protected Vec3 _SoldierOffset = new Vec3();
		[EbxFieldMeta(26658, 176, null, false, 0)]
		[FieldIndex(27), Hash(601876328)]
		public Vec3 SoldierOffset { get => _SoldierOffset; set => _SoldierOffset = value; }

		/// <summary>
		/// Unlike HudData and PoseConstraints, which are embedded, AIData is a PointerRef and
		/// refers to a separate object.
		/// </summary>
		protected PointerRef _AIData;
		[EbxFieldMeta(49, 192, typeof(GameAIEntryData), false, 0)]
		[FieldIndex(13), Hash(-1116755186)]
		public PointerRef AIData { get => _AIData; set => _AIData = value; }

		/// <summary>
		/// HudData and PoseConstraints compare by content through their own Equals, so two entries
		/// can carry distinct but equal instances.
		/// </summary>
		protected EntryComponentHudData _HudData = new EntryComponentHudData();
		[EbxFieldMeta(16418, 200, null, false, 0)]
		[FieldIndex(15), Hash(-2026703828)]
		public EntryComponentHudData HudData { get => _HudData; set => _HudData = value; }

		protected float _SoldierTransitionInvisbleTime;
		[EbxFieldMeta(24883, 212, null, false, 0)]
		[FieldIndex(31), Hash(-2066190661)]
		public float SoldierTransitionInvisbleTime { get => _SoldierTransitionInvisbleTime; set => _SoldierTransitionInvisbleTime = value; }

		protected EntryClass _EntryClass;
		[EbxFieldMeta(24709, 216, null, false, 0)]
		[FieldIndex(12), Hash(-85358148)]
		public EntryClass EntryClass { get => _EntryClass; set => _EntryClass = value; }

		protected float _EntryRadius;
		[EbxFieldMeta(24883, 220, null, false, 0)]
		[FieldIndex(17), Hash(-1870367239)]
		public float EntryRadius { get => _EntryRadius; set => _EntryRadius = value; }

		protected float _EnterImpulse;
		[EbxFieldMeta(24883, 224, null, false, 0)]
		[FieldIndex(16), Hash(-183156211)]
		public float EnterImpulse { get => _EnterImpulse; set => _EnterImpulse = value; }

		protected EntrySpottingSettings _EntrySpottingSettings;
		[EbxFieldMeta(24709, 228, null, false, 0)]
		[FieldIndex(24), Hash(1955777764)]
		public EntrySpottingSettings EntrySpottingSettings { get => _EntrySpottingSettings; set => _EntrySpottingSettings = value; }

		protected PoseConstraintsData _PoseConstraints = new PoseConstraintsData();
		[EbxFieldMeta(16418, 232, null, false, 0)]
		[FieldIndex(25), Hash(507041606)]
		public PoseConstraintsData PoseConstraints { get => _PoseConstraints; set => _PoseConstraints = value; }

		/// <summary>
		/// The eleven bool properties from here down are independent. No setter reads or adjusts
		/// another, so combinations such as Show1pSoldierInEntryForPlayerOnly true with
		/// Show1pSoldierInEntry false are stored unchanged.
		/// </summary>
		protected bool _ForbiddenForHuman;
		[EbxFieldMeta(24739, 235, null, false, 0)]
		[FieldIndex(14), Hash(866763724)]
		public bool ForbiddenForHuman { get => _ForbiddenForHuman; set => _ForbiddenForHuman = value; }

		protected bool _UseLocalTransform;
		[EbxFieldMeta(24739, 236, null, false, 0)]
		[FieldIndex(32), Hash(1528642628)]
		public bool UseLocalTransform { get => _UseLocalTransform; set => _UseLocalTransform = value; }

		protected bool _Show1pSoldierInEntryForPlayerOnly;
		[EbxFieldMeta(24739, 237, null, false, 0)]
		[FieldIndex(20), Hash(-1814567598)]
		public bool Show1pSoldierInEntryForPlayerOnly { get => _Show1pSoldierInEntryForPlayerOnly; set => _Show1pSoldierInEntryForPlayerOnly = value; }

		protected bool _Show1pSoldierInEntry;
		[EbxFieldMeta(24739, 238, null, false, 0)]
		[FieldIndex(30), Hash(-1404964207)]
		public bool Show1pSoldierInEntry { get => _Show1pSoldierInEntry; set => _Show1pSoldierInEntry = value; }

		protected bool _AllowRagdollFromEntry;
		[EbxFieldMeta(24739, 239, null, false, 0)]
		[FieldIndex(23), Hash(1339074925)]
		public bool AllowRagdollFromEntry { get => _AllowRagdollFromEntry; set => _AllowRagdollFromEntry = value; }

		protected bool _LockSoldierAimingToEntry;
		[EbxFieldMeta(24739, 240, null, false, 0)]
		[FieldIndex(26), Hash(-176206207)]
		public bool LockSoldierAimingToEntry { get => _LockSoldierAimingToEntry; set => _LockSoldierAimingToEntry = value; }

		protected bool _ShowSoldierInEntry;
		[EbxFieldMeta(24739, 241, null, false, 0)]
		[FieldIndex(29), Hash(1230670551)]
		public bool ShowSoldierInEntry { get => _ShowSoldierInEntry; set => _ShowSoldierInEntry = value; }

		protected bool _ShowSoldierGearInEntry;
		[EbxFieldMeta(24739, 242, null, false, 0)]
		[FieldIndex(22), Hash(-45719656)]
		public bool ShowSoldierGearInEntry { get => _ShowSoldierGearInEntry; set => _ShowSoldierGearInEntry = value; }

		protected bool _Show3pSoldierWeaponInEntry;
		[EbxFieldMeta(24739, 243, null, false, 0)]
		[FieldIndex(21), Hash(1795506739)]
		public bool Show3pSoldierWeaponInEntry { get => _Show3pSoldierWeaponInEntry; set => _Show3pSoldierWeaponInEntry = value; }

		protected bool _IsShielded;
		[EbxFieldMeta(24739, 244, null, false, 0)]
		[FieldIndex(28), Hash(924954921)]
		public bool IsShielded { get => _IsShielded; set => _IsShielded = value; }

		protected bool _ShowSoldierWeaponInEntry;
		[EbxFieldMeta(24739, 245, null, false, 0)]
		[FieldIndex(19), Hash(-1948259138)]
		public bool ShowSoldierWeaponInEntry { get => _ShowSoldierWeaponInEntry; set => _ShowSoldierWeaponInEntry = value; }

	}
}
