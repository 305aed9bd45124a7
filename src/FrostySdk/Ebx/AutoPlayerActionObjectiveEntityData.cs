/*
 * Holds the editable settings of an action objective for auto players: two Vec3 positions, a start
 * radius, two Int32 inputs, a time and three flags, added to the shared objective fields of
 * AutoPlayerObjectiveEntityData. Each property only reads or writes its protected backing field,
 * with no checks, so any value is stored as given, including a negative radius or time. The
 * attributes place each property in the EBX layout. FieldIndex continues from 19 after the base
 * class's indices 1 to 18. The EbxFieldMeta offsets start at 96, the size recorded for the base
 * class.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The 160 is the end of the last field rounded up to a multiple of 16.
    /// InfiniteRetriesAfterObjectiveDone sits at 146 and ends at 147, and the next multiple of 16
    /// is 160.
    /// </summary>
    [EbxClassMeta(53, 16, 160, "AutoPlayers")]
    [ArrayGuid("7f66decc-b072-9c4d-cdc0-94178acd7be6")]
    [Guid("516fe4e1-f7be-f92b-aeba-438c0bca0c36")]
    public class AutoPlayerActionObjectiveEntityData : AutoPlayerObjectiveEntityData
    {
        public AutoPlayerActionObjectiveEntityData() {}

        /// <summary>
        ///     Type: Vec3"ActionTargetPosition"
        /// </summary>
        [EbxFieldMeta(53289, 96, null, false, 0)]
        [FieldIndex(19)]
        public Vec3 ActionTargetPosition {
            // The offsets step by each field's size: the two Vec3 values take 16 bytes each (96,
            // 112), the float and Int32 values take 4 each (128 to 140), and the bools take one
            // each.
            get { return _ActionTargetPosition; }
            set { _ActionTargetPosition = value; }
        }

        /// <summary>
        ///     Type: Vec3"ActionPosition"
        /// </summary>
        [EbxFieldMeta(53289, 112, null, false, 0)]
        [FieldIndex(20)]
        public Vec3 ActionPosition {
            get { return _ActionPosition; }
            set { _ActionPosition = value; }
        }

        /// <summary>
        ///     Type: "ActionStartRadius"
        /// </summary>
        [EbxFieldMeta(24886, 128, null, false, 0)]
        [FieldIndex(21)]
        public float ActionStartRadius {
            get { return _ActionStartRadius; }
            set { _ActionStartRadius = value; }
        }

        /// <summary>
        ///     Type: Int32"SelectItemInput"
        /// </summary>
        [EbxFieldMeta(24822, 132, null, false, 0)]
        [FieldIndex(22)]
        public int SelectItemInput {
            get { return _SelectItemInput; }
            set { _SelectItemInput = value; }
        }

        /// <summary>
        ///     Type: Int32"ActionInput"
        /// </summary>
        [EbxFieldMeta(24822, 136, null, false, 0)]
        [FieldIndex(23)]
        public int ActionInput {
            get { return _ActionInput; }
            set { _ActionInput = value; }
        }

        /// <summary>
        ///     Type: "ActionTime"
        /// </summary>
        [EbxFieldMeta(24886, 140, null, false, 0)]
        [FieldIndex(24)]
        public float ActionTime {
            get { return _ActionTime; }
            set { _ActionTime = value; }
        }

        /// <summary>
        ///     Type: Boolean"IsASpammingButtonAction"
        /// </summary>
        [EbxFieldMeta(24742, 144, null, false, 0)]
        [FieldIndex(25)]
        public bool IsASpammingButtonAction {
            // The three bools are packed at consecutive offsets 144, 145 and 146, with no padding
            // between them.
            get { return _IsASpammingButtonAction; }
            set { _IsASpammingButtonAction = value; }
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
        ///     Type: "InfiniteRetriesAfterObjectiveDone"
        /// </summary>
        [EbxFieldMeta(24742, 146, null, false, 0)]
        [FieldIndex(27)]
        public bool InfiniteRetriesAfterObjectiveDone {
            get { return _InfiniteRetriesAfterObjectiveDone; }
            set { _InfiniteRetriesAfterObjectiveDone = value; }
        }

        /// <summary>
        /// Both positions start as new Vec3 instances, so reading either before it is set returns a
        /// constructed Vec3. The numeric fields start at 0 and the bools at false.
        /// </summary>
        protected Vec3 _ActionTargetPosition = new Vec3();
        protected Vec3 _ActionPosition = new Vec3();
        protected float _ActionStartRadius;
        protected int _SelectItemInput;
        protected int _ActionInput;
        protected float _ActionTime;
        protected bool _IsASpammingButtonAction;
        protected bool _UseRandomPathSpread;
        protected bool _InfiniteRetriesAfterObjectiveDone;
    }
}
