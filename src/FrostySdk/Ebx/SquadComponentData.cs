/*
 * Holds squad component settings as plain data: angle and distance thresholds, four input intents
 * for left and right squadmate orders, flags for which targets are allowed, and pointer references
 * to teleport, order-enabling and line-of-sight settings objects. Each property only wraps a
 * protected field, and no member validates or derives a value, so related values must be kept
 * consistent by whoever writes them. Each property carries an EbxFieldMeta and a FieldIndex, and
 * the FieldIndex sequence does not follow declaration order.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 176, "Contact")]
    public class SquadComponentData : GameComponentData
    {
		[EbxFieldMeta(49469, 96, null, false, 0)]
        [FieldIndex(6)]
		public float AngleFromPlayer { get => _AngleFromPlayer; set => _AngleFromPlayer = value; }
		[EbxFieldMeta(49469, 100, null, false, 0)]
        [FieldIndex(7)]
		public float NonSquadmateAngleFromPlayer { get => _NonSquadmateAngleFromPlayer; set => _NonSquadmateAngleFromPlayer = value; }
		[EbxFieldMeta(49469, 104, null, false, 0)]
        [FieldIndex(8)]
		public float MinAngleFromPlayer { get => _MinAngleFromPlayer; set => _MinAngleFromPlayer = value; }
		/// <summary>
		/// Stored next to MinAngleFromPlayer but not computed from it: setting either one leaves
		/// the other as it was, so code that changes the angle must also write this value.
		/// </summary>
		[EbxFieldMeta(49469, 108, null, false, 0)]
        [FieldIndex(9)]
		public float MinAngleFromPlayerCos { get => _MinAngleFromPlayerCos; set => _MinAngleFromPlayerCos = value; }
        [FieldIndex(10)]
		[EbxFieldMeta(49469, 112, null, false, 0)]
		public float InvalidateAngle { get => _InvalidateAngle; set => _InvalidateAngle = value; }
		/// <summary>
		/// Like MinAngleFromPlayerCos, this is independent of InvalidateAngle in this class;
		/// neither setter updates the other.
		/// </summary>
		[EbxFieldMeta(49469, 116, null, false, 0)]
        [FieldIndex(11)]
		public float InvalidateAngleCos { get => _InvalidateAngleCos; set => _InvalidateAngleCos = value; }
        [FieldIndex(12)]
		[EbxFieldMeta(49469, 120, null, false, 0)]
		public float InvalidateDistance { get => _InvalidateDistance; set => _InvalidateDistance = value; }
        [FieldIndex(13)]
		[EbxFieldMeta(49469, 124, null, false, 0)]
		public float DistanceToPlayer { get => _DistanceToPlayer; set => _DistanceToPlayer = value; }
        /// <summary>
        /// The typeof in the attribute names SquadTeleportPositionSelectionSettings as the expected
        /// target, but the setter accepts any PointerRef; nothing here checks the type that is
        /// referenced.
        /// </summary>
        [FieldIndex(14)]
		[EbxFieldMeta(53, 128, typeof(SquadTeleportPositionSelectionSettings), false, 0)]
		public PointerRef TeleportSettings { get => _TeleportSettings; set => _TeleportSettings = value; }
        [FieldIndex(15)]
		[EbxFieldMeta(53, 132, typeof(BoolProvider), false, 0)]
		public PointerRef EnableSquadmateOrders { get => _EnableSquadmateOrders; set => _EnableSquadmateOrders = value; }
		/// <summary>
		/// The four InputTreeIntent properties run left then right, and target then rally, with
		/// FieldIndex 16 through 19.
		/// </summary>
		[EbxFieldMeta(49289, 136, null, false, 0)]
        [FieldIndex(16)]
		public InputTreeIntent LeftSquadmateOrderTargetIntent { get => _LeftSquadmateOrderTargetIntent; set => _LeftSquadmateOrderTargetIntent = value; }
		[EbxFieldMeta(49289, 140, null, false, 0)]
        [FieldIndex(17)]
		public InputTreeIntent LeftSquadmateOrderRallyIntent { get => _LeftSquadmateOrderRallyIntent; set => _LeftSquadmateOrderRallyIntent = value; }
        [FieldIndex(18)]
		[EbxFieldMeta(49289, 144, null, false, 0)]
		public InputTreeIntent RightSquadmateOrderTargetIntent { get => _RightSquadmateOrderTargetIntent; set => _RightSquadmateOrderTargetIntent = value; }
        [FieldIndex(19)]
		[EbxFieldMeta(49289, 148, null, false, 0)]
		public InputTreeIntent RightSquadmateOrderRallyIntent { get => _RightSquadmateOrderRallyIntent; set => _RightSquadmateOrderRallyIntent = value; }
		/// <summary>
		/// FieldIndex jumps to 24 here while the booleans declared further down take 20 to 23.
		/// Anything that relies on the index cannot take it from a property's position in the
		/// source.
		/// </summary>
		[EbxFieldMeta(49469, 152, null, false, 0)]
        [FieldIndex(24)]
		public float MaximumDistanceFromPlayer { get => _MaximumDistanceFromPlayer; set => _MaximumDistanceFromPlayer = value; }
        [FieldIndex(25)]
		[EbxFieldMeta(49469, 156, null, false, 0)]
		public float MaxDistanceAngleTolerance { get => _MaxDistanceAngleTolerance; set => _MaxDistanceAngleTolerance = value; }
        [FieldIndex(26)]
		[EbxFieldMeta(53, 160, typeof(SquadmateInLOSData), false, 0)]
		public PointerRef SquadmateInLOS { get => _SquadmateInLOS; set => _SquadmateInLOS = value; }
        /// <summary>
        /// The four Allow flags are independent booleans; no member combines them or requires any
        /// of them, so all four false can be stored.
        /// </summary>
        [FieldIndex(20)]
		[EbxFieldMeta(49325, 164, null, false, 0)]
		public bool AllowTargetEnemy { get => _AllowTargetEnemy; set => _AllowTargetEnemy = value; }
		[EbxFieldMeta(49325, 165, null, false, 0)]
        [FieldIndex(21)]
		public bool AllowTargetSquadmate { get => _AllowTargetSquadmate; set => _AllowTargetSquadmate = value; }
        [FieldIndex(22)]
		[EbxFieldMeta(49325, 166, null, false, 0)]
		public bool AllowTargetPlayer { get => _AllowTargetPlayer; set => _AllowTargetPlayer = value; }
		[EbxFieldMeta(49325, 167, null, false, 0)]
        [FieldIndex(23)]
		public bool AllowTargetLocation { get => _AllowTargetLocation; set => _AllowTargetLocation = value; }

        /// <summary>
        /// No field has an initializer, so each starts at its type default: 0 for floats, false for
        /// bools, and default for PointerRef and InputTreeIntent.
        /// </summary>
        protected float _AngleFromPlayer;
        protected float _NonSquadmateAngleFromPlayer;
        protected float _MinAngleFromPlayer;
        protected float _MinAngleFromPlayerCos;
        protected float _InvalidateAngle;
        protected float _InvalidateAngleCos;
        protected float _InvalidateDistance;
        protected float _DistanceToPlayer;
        protected PointerRef _TeleportSettings;
        protected PointerRef _EnableSquadmateOrders;
        protected InputTreeIntent _LeftSquadmateOrderTargetIntent;
        protected InputTreeIntent _LeftSquadmateOrderRallyIntent;
        protected InputTreeIntent _RightSquadmateOrderTargetIntent;
        protected InputTreeIntent _RightSquadmateOrderRallyIntent;
        protected float _MaximumDistanceFromPlayer;
        protected float _MaxDistanceAngleTolerance;
        protected PointerRef _SquadmateInLOS;
        protected bool _AllowTargetEnemy;
        protected bool _AllowTargetSquadmate;
        protected bool _AllowTargetPlayer;
        protected bool _AllowTargetLocation;
    }
}
