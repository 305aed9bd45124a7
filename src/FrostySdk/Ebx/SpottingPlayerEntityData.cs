/*
 * Holds the settings for a spotting entity as an Ebx object derived from EntityData. It has five
 * protected fields, each behind a get/set property that stores and returns the value unchanged.
 * FieldIndex values 1 to 5 each appear once but differ from declaration order. The second
 * EbxFieldMeta argument rises from 12 to 52 in property order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 56, "CasablancaShared")]
    [Guid("e1ea4cb3-f6d0-236f-7377-5709471f2016")]
    [ArrayGuid("4ac60f7c-447e-ad2b-ef40-791dde6fc0ca")]
    public class SpottingPlayerEntityData : EntityData
    {
        protected Realm _Realm;

        protected SpotType _SpotType;

        protected Guid _SpottingGadgetUnlockGuid;

        /// <summary>
        /// The field starts as a newly constructed QueryEntityResult, so the property returns that
        /// value before any assignment. Its property is declared second, ahead of SpotType,
        /// although this field is declared after it.
        /// </summary>
        protected QueryEntityResult _QueryEntityResult = new QueryEntityResult();

        protected bool _NoSpottingIfFriendly;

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

        [EbxFieldMeta(32809, 16u, null, false, 0)]
        [FieldIndex(4)]
        public QueryEntityResult QueryEntityResult
        {
            get
            {
                return _QueryEntityResult;
            }
            set
            {
                _QueryEntityResult = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(24714, 32u, null, false, 0)]
        public SpotType SpotType
        {
            get
            {
                return _SpotType;
            }
            set
            {
                _SpotType = value;
            }
        }

        /// <summary>
        /// Guid is a value type, so the getter returns a copy of the stored value.
        /// </summary>
        [FieldIndex(5)]
        [EbxFieldMeta(24918, 36u, null, false, 0)]
        public Guid SpottingGadgetUnlockGuid
        {
            get
            {
                return _SpottingGadgetUnlockGuid;
            }
            set
            {
                _SpottingGadgetUnlockGuid = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(24742, 52u, null, false, 0)]
        public bool NoSpottingIfFriendly
        {
            get
            {
                return _NoSpottingIfFriendly;
            }
            set
            {
                _NoSpottingIfFriendly = value;
            }
        }
    }
}
