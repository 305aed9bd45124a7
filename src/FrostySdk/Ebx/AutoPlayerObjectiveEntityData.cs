/*
 * Defines the settings shared by the auto player objectives and is the base of the action, defend,
 * interact and move objective classes above. It carries a realm, a restricted sphere given by a
 * centre and a radius, a Players query result, a move mode with an Int32 override, a debug name, a
 * time threshold, a vertical search distance and nine behaviour flags. Each property only forwards
 * to its protected field, so subclasses and callers see the raw stored values. It uses FieldIndex
 * 1 to 18, which is why each subclass starts at 19. Its recorded size of 96 is where the subclass
 * offsets begin.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Nine bools occupy offsets 72 to 80 and end at 81, and rounding up to a multiple of 16 gives
    /// 96.
    /// </summary>
    [EbxClassMeta(53, 16, 96, "AutoPlayers")]
    [ArrayGuid("75b0d06c-c5a1-06e2-379d-c4f88059d52d")]
    [Guid("1b79e632-0a8c-98ee-a723-7caf87500941")]
    public class AutoPlayerObjectiveEntityData : EntityData
    {
        public AutoPlayerObjectiveEntityData() {}

        /// <summary>
        ///     Type: Realm"Realm"
        /// </summary>
        [EbxFieldMeta(24714, 12, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm {
            get { return _Realm; }
            set { _Realm = value; }
        }

        /// <summary>
        ///     Type: Vec3"RestrictedAreaSphereCentre"
        /// </summary>
        [EbxFieldMeta(53289, 16, null, false, 0)]
        [FieldIndex(17)]
        public Vec3 RestrictedAreaSphereCentre {
            // Index order and offset order diverge here. The centre has index 17 yet sits at
            // offset 16, right after Realm at 12. Its partner RestrictedAreaSphereRadius has index
            // 18 and sits at offset 68.
            get { return _RestrictedAreaSphereCentre; }
            set { _RestrictedAreaSphereCentre = value; }
        }

        /// <summary>
        ///     Type: QueryEntityResult"Players"
        /// </summary>
        [EbxFieldMeta(32809, 32, null, false, 0)]
        [FieldIndex(2)]
        public QueryEntityResult Players {
            // Players spans offsets 32 up to 48, where MoveMode begins. Its field is
            // pre-constructed, so it holds a built value until replaced.
            get { return _Players; }
            set { _Players = value; }
        }

        /// <summary>
        ///     Type: AutoPlayerMoveMode"MoveMode"
        /// </summary>
        [EbxFieldMeta(24714, 48, null, false, 0)]
        [FieldIndex(12)]
        public AutoPlayerMoveMode MoveMode {
            get { return _MoveMode; }
            set { _MoveMode = value; }
        }

        /// <summary>
        ///     Type: Int32"MoveModeOverrideInt"
        /// </summary>
        [EbxFieldMeta(24822, 52, null, false, 0)]
        [FieldIndex(13)]
        public int MoveModeOverrideInt {
            // MoveModeOverrideInt is stored beside MoveMode as a separate Int32, and nothing in
            // this class links the two values.
            get { return _MoveModeOverrideInt; }
            set { _MoveModeOverrideInt = value; }
        }

        /// <summary>
        ///     Type: CString"DebugName"
        /// </summary>
        [EbxFieldMeta(8310, 56, null, false, 0)]
        [FieldIndex(14)]
        public CString DebugName {
            // _DebugName has no initializer, unlike the Vec3 and QueryEntityResult fields, so it
            // holds the CString default until set.
            get { return _DebugName; }
            set { _DebugName = value; }
        }

        /// <summary>
        ///     Type: Int32"TimeThreshold"
        /// </summary>
        [EbxFieldMeta(24822, 60, null, false, 0)]
        [FieldIndex(15)]
        public int TimeThreshold {
            get { return _TimeThreshold; }
            set { _TimeThreshold = value; }
        }

        /// <summary>
        ///     Type: "ClampVerticalNavPosSearchMeters"
        /// </summary>
        [EbxFieldMeta(24886, 64, null, false, 0)]
        [FieldIndex(16)]
        public float ClampVerticalNavPosSearchMeters {
            get { return _ClampVerticalNavPosSearchMeters; }
            set { _ClampVerticalNavPosSearchMeters = value; }
        }

        /// <summary>
        ///     Type: "RestrictedAreaSphereRadius"
        /// </summary>
        [EbxFieldMeta(24886, 68, null, false, 0)]
        [FieldIndex(18)]
        public float RestrictedAreaSphereRadius {
            get { return _RestrictedAreaSphereRadius; }
            set { _RestrictedAreaSphereRadius = value; }
        }

        /// <summary>
        ///     Type: Boolean"JesusMode"
        /// </summary>
        [EbxFieldMeta(24742, 72, null, false, 0)]
        [FieldIndex(3)]
        public bool JesusMode {
            // The flags from JesusMode through DisableZoomWhenAiming take one byte each at 72 to
            // 80 and carry indices 3 to 11, the one run where index order and offset order agree.
            get { return _JesusMode; }
            set { _JesusMode = value; }
        }

        /// <summary>
        ///     Type: "UnlimitedAmmo"
        /// </summary>
        [EbxFieldMeta(24742, 73, null, false, 0)]
        [FieldIndex(4)]
        public bool UnlimitedAmmo {
            get { return _UnlimitedAmmo; }
            set { _UnlimitedAmmo = value; }
        }

        /// <summary>
        ///     Type: Boolean"AllowTeleport"
        /// </summary>
        [EbxFieldMeta(24742, 74, null, false, 0)]
        [FieldIndex(5)]
        public bool AllowTeleport {
            get { return _AllowTeleport; }
            set { _AllowTeleport = value; }
        }

        /// <summary>
        ///     Type: Boolean"UseObjectiveTeleport"
        /// </summary>
        [EbxFieldMeta(24742, 75, null, false, 0)]
        [FieldIndex(6)]
        public bool UseObjectiveTeleport {
            get { return _UseObjectiveTeleport; }
            set { _UseObjectiveTeleport = value; }
        }

        /// <summary>
        ///     Type: "UseStuckEscapeProcedure"
        /// </summary>
        [EbxFieldMeta(24742, 76, null, false, 0)]
        [FieldIndex(7)]
        public bool UseStuckEscapeProcedure {
            get { return _UseStuckEscapeProcedure; }
            set { _UseStuckEscapeProcedure = value; }
        }

        /// <summary>
        ///     Type: "UseNavmesh"
        /// </summary>
        [EbxFieldMeta(24742, 77, null, false, 0)]
        [FieldIndex(8)]
        public bool UseNavmesh {
            get { return _UseNavmesh; }
            set { _UseNavmesh = value; }
        }

        /// <summary>
        ///     Type: "AllowObjectiveMoveOutsideCombatArea"
        /// </summary>
        [EbxFieldMeta(24742, 78, null, false, 0)]
        [FieldIndex(9)]
        public bool AllowObjectiveMoveOutsideCombatArea {
            get { return _AllowObjectiveMoveOutsideCombatArea; }
            set { _AllowObjectiveMoveOutsideCombatArea = value; }
        }

        /// <summary>
        ///     Type: "AllowSecondaryObjectives"
        /// </summary>
        [EbxFieldMeta(24742, 79, null, false, 0)]
        [FieldIndex(10)]
        public bool AllowSecondaryObjectives {
            get { return _AllowSecondaryObjectives; }
            set { _AllowSecondaryObjectives = value; }
        }

        /// <summary>
        ///     Type: "DisableZoomWhenAiming"
        /// </summary>
        [EbxFieldMeta(24742, 80, null, false, 0)]
        [FieldIndex(11)]
        public bool DisableZoomWhenAiming {
            get { return _DisableZoomWhenAiming; }
            set { _DisableZoomWhenAiming = value; }
        }

        /// <summary>
        /// Only the centre and Players fields get initializers. The enum, numeric, bool and CString
        /// fields start at their language defaults.
        /// </summary>
        protected Realm _Realm;
        protected Vec3 _RestrictedAreaSphereCentre = new Vec3();
        protected QueryEntityResult _Players = new QueryEntityResult();
        protected AutoPlayerMoveMode _MoveMode;
        protected int _MoveModeOverrideInt;
        protected CString _DebugName;
        protected int _TimeThreshold;
        protected float _ClampVerticalNavPosSearchMeters;
        protected float _RestrictedAreaSphereRadius;
        protected bool _JesusMode;
        protected bool _UnlimitedAmmo;
        protected bool _AllowTeleport;
        protected bool _UseObjectiveTeleport;
        protected bool _UseStuckEscapeProcedure;
        protected bool _UseNavmesh;
        protected bool _AllowObjectiveMoveOutsideCombatArea;
        protected bool _AllowSecondaryObjectives;
        protected bool _DisableZoomWhenAiming;
    }
}
