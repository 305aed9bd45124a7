/*
 * Holds the configuration of an entity that picks random integers: a realm, a start value and a
 * count, plus three flags about repeats, discarding output and refilling when depleted. The class
 * only stores these values; no selection happens here. The flags are independent, so any
 * combination can be stored.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 28, "Entity")]
    [Guid("3aa97beb-6d52-7122-b6c0-0134ff5a03bd")]
    [ArrayGuid("a399c4bb-cb84-04c0-4b40-9fa2a9f53f36")]
    public class AdvancedRandomIntEntityData : EntityData
    {
        [EbxFieldMeta(24714, 12u, null, false, 0)]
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
        /// Start and Count are plain ints with no range check. A zero or negative Count, or a Start
        /// plus Count past int.MaxValue, is accepted and stored as given.
        /// </summary>
        [EbxFieldMeta(24822, 16u, null, false, 0)]
        [FieldIndex(2)]
        public int Start
        {
            get
            {
                return _Start;
            }
            set
            {
                _Start = value;
            }
        }
        [EbxFieldMeta(24822, 20u, null, false, 0)]
        [FieldIndex(3)]
        public int Count
        {
            get
            {
                return _Count;
            }
            set
            {
                _Count = value;
            }
        }
        /// <summary>
        /// The three flags are separate bools, and this class does not reconcile them. For example,
        /// AllowRepeatingValues true together with DiscardOutputtedValues true is stored unchanged.
        /// </summary>
        [EbxFieldMeta(24742, 24u, null, false, 0)]
        [FieldIndex(4)]
        public bool AllowRepeatingValues
        {
            get
            {
                return _AllowRepeatingValues;
            }
            set
            {
                _AllowRepeatingValues = value;
            }
        }
        [EbxFieldMeta(24742, 25u, null, false, 0)]
        [FieldIndex(5)]
        public bool DiscardOutputtedValues
        {
            get
            {
                return _DiscardOutputtedValues;
            }
            set
            {
                _DiscardOutputtedValues = value;
            }
        }
        [EbxFieldMeta(24742, 26u, null, false, 0)]
        [FieldIndex(6)]
        public bool ResetListWhenDepleted
        {
            get
            {
                return _ResetListWhenDepleted;
            }
            set
            {
                _ResetListWhenDepleted = value;
            }
        }

        /// <summary>
        /// With no initializers, Start and Count begin at 0 and every flag at false on
        /// construction.
        /// </summary>
        protected Realm _Realm;
        protected int _Start;
        protected int _Count;
        protected bool _AllowRepeatingValues;
        protected bool _DiscardOutputtedValues;
        protected bool _ResetListWhenDepleted;
    }
}
