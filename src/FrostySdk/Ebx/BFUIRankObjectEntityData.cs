/*
 * Entity data combining a Realm, an integer Rank and a BFUIRankStruct. The struct field is created
 * at construction, and all three properties are plain pass-throughs.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [ArrayGuid("3ebb6401-7bff-aa22-f0c2-d4ee8ea50b3e")]
    [EbxClassMeta(53, 4, 40, "CasablancaShared")]
    [Guid("488ac0fe-9cb5-6018-aee8-75404adf0469")]
    public class BFUIRankObjectEntityData : EntityData
    {
        protected Realm _Realm;
        protected int _Rank;
        /// <summary>
        /// BFUIRankStruct is a class, so this starts as a separate object for each instance. The
        /// setter stores the reference it is given, so two entities assigned the same object share
        /// it.
        /// </summary>
        protected BFUIRankStruct _StaticRank = new BFUIRankStruct();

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

        [EbxFieldMeta(24822, 16u, null, false, 0)]
        [FieldIndex(2)]
        public int Rank
        {
            get
            {
                return _Rank;
            }
            set
            {
                _Rank = value;
            }
        }

        [EbxFieldMeta(32809, 20u, null, false, 0)]
        [FieldIndex(3)]
        public BFUIRankStruct StaticRank
        {
            get
            {
                return _StaticRank;
            }
            set
            {
                _StaticRank = value;
            }
        }
    }
}
