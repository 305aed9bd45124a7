/*
 * Extends EntityData with four fields: a Realm, an OptionalPlayer reference typed to
 * BFUIPlayerObject, a BoostOutputFilter for affecting boosts, and an UpdateAutomatically flag.
 * Each property only reads or writes its backing field, with no checks.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 32, "CasablancaShared")]
    [Guid("b4e2be12-22d1-83ed-83fd-db1dffc09568")]
    [ArrayGuid("4a4cd863-0bba-36cd-96a9-4966055c188f")]
    public class BFUIBoostsEntityData : EntityData
    {
        protected Realm _Realm;
        protected PointerRef _OptionalPlayer;
        /// <summary>
        /// Not initialized, so it holds default(BoostOutputFilter) until set.
        /// </summary>
        protected BoostOutputFilter _AffectingBoostsOutputFilter;
        /// <summary>
        /// Starts false. Like the flag in BFUIBoostInfoEntityData, it is tagged FieldIndex 2 even
        /// though it is declared last.
        /// </summary>
        protected bool _UpdateAutomatically;

        [FieldIndex(1)]
        [EbxFieldMeta(24714, 12, null, false, 0)]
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
        /// Has FieldIndex 3, which places it after UpdateAutomatically (2) even though it is
        /// declared before that field. No code here treats an unset value specially.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(50, 16, typeof(BFUIPlayerObject), false, 0)]
        public PointerRef OptionalPlayer
        {
            get
            {
                return _OptionalPlayer;
            }
            set
            {
                _OptionalPlayer = value;
            }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(24714, 20, null, false, 0)]
        public BoostOutputFilter AffectingBoostsOutputFilter
        {
            get
            {
                return _AffectingBoostsOutputFilter;
            }
            set
            {
                _AffectingBoostsOutputFilter = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(24742, 24, null, false, 0)]
        public bool UpdateAutomatically
        {
            get
            {
                return _UpdateAutomatically;
            }
            set
            {
                _UpdateAutomatically = value;
            }
        }

    }
}
