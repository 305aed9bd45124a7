/*
 * Stores one shot record: a target point, a trajectory reference, three player name strings, an
 * id, a game minute and three flags, each behind a property with no checks. Equality covers all
 * ten properties, and GetHashCode folds the same ten in the same order, so records that compare
 * equal hash alike whenever each member's own hash agrees with its ==.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 16, 48, "TormetroIndicatorSystemShared")]
    [Guid("a9de774f-fd38-4e43-b751-d03ad041801d")]
    [Hash(-2144496351)]
    public class ShotElement
    {
        /// <summary>
        /// Fields follow offset order, matching each property's second EbxFieldMeta argument: the
        /// Vec3 spans 16 bytes, the pointer and CStrings 8, ints 4, bools 1.
        /// </summary>
        protected Vec3 _TargetPos = new Vec3();         // Offset: 0
        protected PointerRef _Trajectory;               // Offset: 16
        protected CString _PlayerLastName;              // Offset: 24
        protected CString _PlayerFirstName;             // Offset: 32
        protected CString _PlayerCommonName;            // Offset: 40
        protected int _PlayerId;                        // Offset: 48
        protected int _GameMinute;                      // Offset: 52
        protected bool _IsSetPiece;                     // Offset: 56
        protected bool _IsOnTarget;                     // Offset: 57
        protected bool _IsGoal;                         // Offset: 58

        [Hash(879284564)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(9)]
        public Vec3 TargetPos { get { return _TargetPos; } set { _TargetPos = value; } }

        /// <summary>
        /// The only field here whose meta names a type, Vec3ArrayWrapper, rather than null.
        /// </summary>
        [Hash(-1512307756)]
        [EbxFieldMeta(49, 16, typeof(Vec3ArrayWrapper), false, 0)]
        [FieldIndex(8)]
        public PointerRef Trajectory { get { return _Trajectory; } set { _Trajectory = value; } }

        [Hash(-1937319308)]
        [EbxFieldMeta(115, 24, null, false, 0)]
        [FieldIndex(2)]
        public CString PlayerLastName { get { return _PlayerLastName; } set { _PlayerLastName = value; } }

        [Hash(-1331284911)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(1)]
        public CString PlayerFirstName { get { return _PlayerFirstName; } set { _PlayerFirstName = value; } }

        [Hash(-547372047)]
        [EbxFieldMeta(115, 40, null, false, 0)]
        [FieldIndex(3)]
        public CString PlayerCommonName { get { return _PlayerCommonName; } set { _PlayerCommonName = value; } }

        /// <summary>
        /// FieldIndex runs 0 to 9, each once, but not in offset order: PlayerId is index 0 while
        /// TargetPos, at offset 0, is index 9.
        /// </summary>
        [Hash(1646638844)]
        [EbxFieldMeta(16627, 48, null, false, 0)]
        [FieldIndex(0)]
        public int PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }

        [Hash(-1669738062)]
        [EbxFieldMeta(16627, 52, null, false, 0)]
        [FieldIndex(7)]
        public int GameMinute { get { return _GameMinute; } set { _GameMinute = value; } }

        [Hash(183197837)]
        [EbxFieldMeta(16547, 56, null, false, 0)]
        [FieldIndex(4)]
        public bool IsSetPiece { get { return _IsSetPiece; } set { _IsSetPiece = value; } }

        [Hash(-502691114)]
        [EbxFieldMeta(16547, 57, null, false, 0)]
        [FieldIndex(6)]
        public bool IsOnTarget { get { return _IsOnTarget; } set { _IsOnTarget = value; } }

        [Hash(-1182285964)]
        [EbxFieldMeta(16547, 58, null, false, 0)]
        [FieldIndex(5)]
        public bool IsGoal { get { return _IsGoal; } set { _IsGoal = value; } }

        public override bool Equals(object obj)
        {
            // Trivial cases.
            if (obj == null) return false;
            // The is test also lets instances of types derived from ShotElement through, and only
            // the ten members declared here are compared.
            if (!(obj is ShotElement)) return false;

            // Check members.
            ShotElement rhs = (ShotElement)obj;
            return
                TargetPos == rhs.TargetPos &&
                Trajectory == rhs.Trajectory &&
                PlayerLastName == rhs.PlayerLastName &&
                PlayerFirstName == rhs.PlayerFirstName &&
                PlayerCommonName == rhs.PlayerCommonName &&
                PlayerId == rhs.PlayerId &&
                GameMinute == rhs.GameMinute &&
                IsSetPiece == rhs.IsSetPiece &&
                IsOnTarget == rhs.IsOnTarget &&
                IsGoal == rhs.IsGoal;
        }

        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply wrap around on overflow instead of throwing in
            // a checked context.
            unchecked
            {
                // FNV1Hash.Init is 2166136261 as the negative int with the same bits.
                int hash = FNV1Hash.Init;
                // Each step multiplies the running hash before XOR-ing in the next member, so
                // earlier members are multiplied more times and reordering these lines changes
                // every result.
                hash = (hash * FNV1Hash.Prime) ^ TargetPos.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Trajectory.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PlayerLastName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PlayerFirstName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PlayerCommonName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PlayerId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ GameMinute.GetHashCode();
                // bool hashes to 1 for true and 0 for false, so a true flag flips only the lowest
                // bit of the multiplied hash.
                hash = (hash * FNV1Hash.Prime) ^ IsSetPiece.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IsOnTarget.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IsGoal.GetHashCode();
                // All setters are public, so changing a member after the object is stored as a
                // hash set entry or dictionary key changes the value returned here.
                return hash;
            }
        }
    }
}
