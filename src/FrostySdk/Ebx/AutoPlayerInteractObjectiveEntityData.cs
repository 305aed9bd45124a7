/*
 * Describes an interaction objective for auto players. It extends AutoPlayerObjectiveEntityData
 * with two positions, an input action, three float tunables and four flags. Every property is a
 * direct read or write of its protected field, with no range checks. Here FieldIndex order and
 * offset order differ, and the declarations follow the offsets rather than the indices.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The last bool sits at 147 and ends at 148, and rounding up to a multiple of 16 gives the
    /// recorded 160.
    /// </summary>
    [EbxClassMeta(53, 16, 160, "AutoPlayers")]
    [ArrayGuid("00d2290a-c347-d815-bb1c-c53c2dbf1fc9")]
    [Guid("864b8f72-c01c-47c3-4c13-33e4884a397f")]
    public class AutoPlayerInteractObjectiveEntityData : AutoPlayerObjectiveEntityData
    {
        public AutoPlayerInteractObjectiveEntityData() {}

        /// <summary>
        ///     Type: Vec3"InteractionEntityPosition"
        /// </summary>
        [EbxFieldMeta(53289, 96, null, false, 0)]
        [FieldIndex(19)]
        public Vec3 InteractionEntityPosition {
            get { return _InteractionEntityPosition; }
            set { _InteractionEntityPosition = value; }
        }

        /// <summary>
        ///     Type: Vec3"InteractionPosition"
        /// </summary>
        [EbxFieldMeta(53289, 112, null, false, 0)]
        [FieldIndex(20)]
        public Vec3 InteractionPosition {
            get { return _InteractionPosition; }
            set { _InteractionPosition = value; }
        }

        /// <summary>
        ///     Type: Int32"InteractInputAction"
        /// </summary>
        [EbxFieldMeta(24822, 128, null, false, 0)]
        [FieldIndex(21)]
        public int InteractInputAction {
            // InteractInputAction is a plain Int32 at 128, right after the second Vec3 that ends
            // there and before the floats from 132.
            get { return _InteractInputAction; }
            set { _InteractInputAction = value; }
        }

        /// <summary>
        ///     Type: "InteractionStartRadius"
        /// </summary>
        [EbxFieldMeta(24886, 132, null, false, 0)]
        [FieldIndex(23)]
        public float InteractionStartRadius {
            get { return _InteractionStartRadius; }
            set { _InteractionStartRadius = value; }
        }

        /// <summary>
        ///     Type: "HoldToInteractTime"
        /// </summary>
        [EbxFieldMeta(24886, 136, null, false, 0)]
        [FieldIndex(24)]
        public float HoldToInteractTime {
            get { return _HoldToInteractTime; }
            set { _HoldToInteractTime = value; }
        }

        /// <summary>
        ///     Type: "PrimaryInteractionSearchRadius"
        /// </summary>
        [EbxFieldMeta(24886, 140, null, false, 0)]
        [FieldIndex(25)]
        public float PrimaryInteractionSearchRadius {
            get { return _PrimaryInteractionSearchRadius; }
            set { _PrimaryInteractionSearchRadius = value; }
        }

        /// <summary>
        ///     Type: "FindInteractTargetPosition"
        /// </summary>
        [EbxFieldMeta(24742, 144, null, false, 0)]
        [FieldIndex(22)]
        public bool FindInteractTargetPosition {
            // Its FieldIndex of 22 falls between InteractInputAction (21) and
            // InteractionStartRadius (23), yet its offset of 144 places it first among the bools.
            // It is declared after the floats indexed 23 to 25.
            get { return _FindInteractTargetPosition; }
            set { _FindInteractTargetPosition = value; }
        }

        /// <summary>
        ///     Type: "UseRandomPathSpread"
        /// </summary>
        [EbxFieldMeta(24742, 145, null, false, 0)]
        [FieldIndex(26)]
        public bool UseRandomPathSpread {
            get { return _UseRandomPathSpread; }
            set { _UseRandomPathSpread = value; }
        }

        /// <summary>
        ///     Type: Boolean"IsASpammingButtonAction"
        /// </summary>
        [EbxFieldMeta(24742, 146, null, false, 0)]
        [FieldIndex(27)]
        public bool IsASpammingButtonAction {
            get { return _IsASpammingButtonAction; }
            set { _IsASpammingButtonAction = value; }
        }

        /// <summary>
        ///     Type: Boolean"InfiniteRetriesAfterObjectiveDone"
        /// </summary>
        [EbxFieldMeta(24742, 147, null, false, 0)]
        [FieldIndex(28)]
        public bool InfiniteRetriesAfterObjectiveDone {
            get { return _InfiniteRetriesAfterObjectiveDone; }
            set { _InfiniteRetriesAfterObjectiveDone = value; }
        }

        /// <summary>
        /// Both positions are created as new Vec3 instances, so they are readable before
        /// assignment. The other fields start at 0 or false.
        /// </summary>
        protected Vec3 _InteractionEntityPosition = new Vec3();
        protected Vec3 _InteractionPosition = new Vec3();
        protected int _InteractInputAction;
        protected float _InteractionStartRadius;
        protected float _HoldToInteractTime;
        protected float _PrimaryInteractionSearchRadius;
        protected bool _FindInteractTargetPosition;
        protected bool _UseRandomPathSpread;
        protected bool _IsASpammingButtonAction;
        protected bool _InfiniteRetriesAfterObjectiveDone;
    }
}
