/*
 * Holds a RandomDelayEntityData's settings: a minimum and maximum delay, a TimeDeltaType, a Realm
 * and three flags. Every property passes straight through to a protected field. The class neither
 * orders MinDelay against MaxDelay nor rejects negative values, so setting MinDelay 3 and MaxDelay
 * 1 stores exactly those numbers. All fields start at their zero or false value, either explicitly
 * or by C# defaults.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "Entity")]
    [Guid("e7ab52d9-a218-01b5-e3a7-3f1ce24dcd1a")]
    [TypeInfoGuid("01b5a218-a7e3-1c3f-e24d-cd1acd1c751c")]
    [Hash(-193872732)]
    public class RandomDelayEntityData : EntityData
    {
        [Hash(-643546515)]
        [EbxFieldMeta(16517, 32u, null, false, 0)]
        [FieldIndex(7)]
        public TimeDeltaType TimeDeltaType
        {
            get
            {
                return _TimeDeltaType;
            }
            set
            {
                _TimeDeltaType = value;
            }
        }
        /// <summary>
        /// Any float is accepted here. With both fields defaulting to 0, a new object has MinDelay
        /// and MaxDelay both 0.
        /// </summary>
        [Hash(-1522650891)]
        [EbxFieldMeta(16691, 36u, null, false, 0)]
        [FieldIndex(1)]
        public float MinDelay
        {
            get
            {
                return _MinDelay;
            }
            set
            {
                _MinDelay = value;
            }
        }
        [Hash(568620831)]
        [EbxFieldMeta(16691, 40u, null, false, 0)]
        [FieldIndex(2)]
        public float MaxDelay
        {
            get
            {
                return _MaxDelay;
            }
            set
            {
                _MaxDelay = value;
            }
        }
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 44u, null, false, 0)]
        [FieldIndex(3)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }
        /// <summary>
        /// One of three independent bools alongside AutoStart and RunOnce; setting one never
        /// changes the others.
        /// </summary>
        [Hash(887929625)]
        [EbxFieldMeta(16547, 48u, null, false, 0)]
        [FieldIndex(6)]
        public bool TrueRandom
        {
            get
            {
                return _TrueRandom;
            }
            set
            {
                _TrueRandom = value;
            }
        }
        [Hash(1699336562)]
        [EbxFieldMeta(16547, 49u, null, false, 0)]
        [FieldIndex(4)]
        public bool AutoStart
        {
            get
            {
                return _AutoStart;
            }
            set
            {
                _AutoStart = value;
            }
        }
        [Hash(1863558261)]
        [EbxFieldMeta(16547, 50u, null, false, 0)]
        [FieldIndex(5)]
        public bool RunOnce
        {
            get
            {
                return _RunOnce;
            }
            set
            {
                _RunOnce = value;
            }
        }
        #region -Fields-
        /// <summary>
        /// Both enum fields, this one and _Realm, have no initializer and start at their enums'
        /// zero values.
        /// </summary>
        protected TimeDeltaType _TimeDeltaType;
        protected float _MinDelay = 0;
        protected float _MaxDelay = 0;
        protected Realm _Realm;
        /// <summary>
        /// All three flags start false, so a new object has TrueRandom, AutoStart and RunOnce off.
        /// </summary>
        protected bool _TrueRandom = false;
        protected bool _AutoStart = false;
        protected bool _RunOnce = false;
        #endregion
    }
}
