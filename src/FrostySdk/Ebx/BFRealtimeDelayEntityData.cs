/*
 * Holds the settings of a delay entity: a float Delay, a Realm, a TimeDeltaType, and four bool
 * flags for using the real-time clock, auto start, running once and removing duplicate events. All
 * are plain fields behind pass-through properties with no validation, so a zero or negative Delay
 * is stored unchanged.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 28, "CasablancaShared")]
    [Guid("f8070693-654e-4537-e602-df243034d5a2")]
    [ArrayGuid("c318d12b-5093-5c54-158f-c10935a56cb4")]
    public class BFRealtimeDelayEntityData : EntityData
    {
        #region -- Fields --
        protected float _Delay;
        /// <summary>
        /// Realm and TimeDeltaType start at their enum's default value until they are assigned.
        /// </summary>
        protected Realm _Realm;
        protected TimeDeltaType _TimeDeltaType;
        /// <summary>
        /// The four bool properties take second EbxFieldMeta arguments 24 to 27, one apart, in the
        /// same order as their FieldIndex values 3 to 6.
        /// </summary>
        protected bool _UseRealTimeClock;
        protected bool _AutoStart;
        protected bool _RunOnce;
        protected bool _RemoveDuplicateEvents;
        #endregion
        #region -- Properties --

        [EbxFieldMeta(24886, 12, null, false, 0)]
        [FieldIndex(1)]
        public float Delay
        {
            get { return _Delay; }
            set { _Delay = value; }
        }

        [EbxFieldMeta(24714, 16, null, false, 0)]
        [FieldIndex(2)]
        public Realm Realm
        {
            get { return _Realm; }
            set { _Realm = value; }
        }

        [EbxFieldMeta(24742, 24, null, false, 0)]
        [FieldIndex(3)]
        public bool UseRealTimeClock
        {
            get { return _UseRealTimeClock; }
            set { _UseRealTimeClock = value; }
        }

        [EbxFieldMeta(24742, 25, null, false, 0)]
        [FieldIndex(4)]
        public bool AutoStart
        {
            get { return _AutoStart; }
            set { _AutoStart = value; }
        }

        [EbxFieldMeta(24742, 26, null, false, 0)]
        [FieldIndex(5)]
        public bool RunOnce
        {
            get { return _RunOnce; }
            set { _RunOnce = value; }
        }

        [EbxFieldMeta(24742, 27, null, false, 0)]
        [FieldIndex(6)]
        public bool RemoveDuplicateEvents
        {
            get { return _RemoveDuplicateEvents; }
            set { _RemoveDuplicateEvents = value; }
        }

        /// <summary>
        /// TimeDeltaType comes last with FieldIndex 7, yet its second EbxFieldMeta argument, 20,
        /// falls between Realm's 16 and UseRealTimeClock's 24. The two orderings are independent,
        /// so both values must stay as they are if the property moves.
        /// </summary>
        [EbxFieldMeta(24714, 20, null, false, 0)]
        [FieldIndex(7)]
        public TimeDeltaType TimeDeltaType
        {
            get { return _TimeDeltaType; }
            set { _TimeDeltaType = value; }
        }

        #endregion
    }

    #region -- Enums --
    #endregion
}
