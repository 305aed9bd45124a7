/*
 * Stores a move objective for auto players: a target position, a move-area radius and two flags,
 * added to the shared fields of AutoPlayerObjectiveEntityData. The properties are unchecked
 * pass-throughs. Indices continue from 19 and offsets from 96.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The second bool sits at 117 and ends at 118, which rounds up to the recorded 128 as a
    /// multiple of 16.
    /// </summary>
    [EbxClassMeta(53, 16, 128, "AutoPlayers")]
    [ArrayGuid("f2bdd5e9-c276-7c2f-47cb-5c47aa1e9eeb")]
    [Guid("2440c0b5-3ce0-bacd-af99-8ebcb7f8aac1")]
    public class AutoPlayerMoveObjectiveEntityData : AutoPlayerObjectiveEntityData
    {
        public AutoPlayerMoveObjectiveEntityData() {}

        /// <summary>
        ///     Type: Vec3"TargetPosition"
        /// </summary>
        [EbxFieldMeta(53289, 96, null, false, 0)]
        [FieldIndex(19)]
        public Vec3 TargetPosition {
            get { return _TargetPosition; }
            set { _TargetPosition = value; }
        }

        /// <summary>
        ///     Type: "MoveAreaRadius"
        /// </summary>
        [EbxFieldMeta(24886, 112, null, false, 0)]
        [FieldIndex(20)]
        public float MoveAreaRadius {
            get { return _MoveAreaRadius; }
            set { _MoveAreaRadius = value; }
        }

        /// <summary>
        ///     Type: Boolean"IsTargetReachedAsSoonAsEnteringTargetArea"
        /// </summary>
        [EbxFieldMeta(24742, 116, null, false, 0)]
        [FieldIndex(21)]
        public bool IsTargetReachedAsSoonAsEnteringTargetArea {
            // These are the same two flags as the defend objective, in swapped order: here
            // IsTargetReachedAsSoonAsEnteringTargetArea is at 116 and UseRandomPathSpread at 117.
            get { return _IsTargetReachedAsSoonAsEnteringTargetArea; }
            set { _IsTargetReachedAsSoonAsEnteringTargetArea = value; }
        }

        /// <summary>
        ///     Type: Boolean"UseRandomPathSpread"
        /// </summary>
        [EbxFieldMeta(24742, 117, null, false, 0)]
        [FieldIndex(22)]
        public bool UseRandomPathSpread {
            get { return _UseRandomPathSpread; }
            set { _UseRandomPathSpread = value; }
        }

        protected Vec3 _TargetPosition = new Vec3();
        protected float _MoveAreaRadius;
        protected bool _IsTargetReachedAsSoonAsEnteringTargetArea;
        protected bool _UseRandomPathSpread;
    }
}
