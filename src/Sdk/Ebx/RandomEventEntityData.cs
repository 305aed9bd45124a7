/*
 * Holds a RandomEventEntityData's Realm, an int Probability and two flags, AutoStart and
 * RandomizeFirstOnly. Each is read and written through a property over a protected field, with no
 * checks in between. A new instance has Probability 0, both flags false and Realm at its enum's
 * zero value.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "Entity")]
    [Guid("b16314b4-1c74-22c8-d057-a40faedd290f")]
    [TypeInfoGuid("22c81c74-57d0-0fa4-aedd-290fbd776968")]
    [Hash(1185621327)]
    public class RandomEventEntityData : EntityData
    {
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 32u, null, false, 0)]
        [FieldIndex(1)]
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
        /// Stored as any int, negative or large, because nothing here scales or limits it.
        /// </summary>
        [Hash(-446938466)]
        [EbxFieldMeta(16627, 36u, null, false, 0)]
        [FieldIndex(2)]
        public int Probability
        {
            get
            {
                return _Probability;
            }
            set
            {
                _Probability = value;
            }
        }
        [Hash(1699336562)]
        [EbxFieldMeta(16547, 40u, null, false, 0)]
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
        [Hash(-1502980691)]
        [EbxFieldMeta(16547, 41u, null, false, 0)]
        [FieldIndex(3)]
        public bool RandomizeFirstOnly
        {
            get
            {
                return _RandomizeFirstOnly;
            }
            set
            {
                _RandomizeFirstOnly = value;
            }
        }
        #region -Fields-
        /// <summary>
        /// Starts at the Realm enum's zero value.
        /// </summary>
        protected Realm _Realm;
        protected int _Probability = 0;
        /// <summary>
        /// These two flags have no initializers, so they start false by C# default, which is the
        /// same as an explicit false.
        /// </summary>
        protected bool _AutoStart;
        protected bool _RandomizeFirstOnly;
        #endregion
    }
}
