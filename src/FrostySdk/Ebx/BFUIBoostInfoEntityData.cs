/*
 * Extends EntityData with a Realm, two boost references and an UpdateAutomatically flag.
 * AffectingBoost names BFUIAffectingBoostObject as its target type, and SelectableBoost names
 * BFUISelectableBoostObject. All accessors are pass-throughs with no checks.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 32, "CasablancaShared")]
    [Guid("93d36644-72c4-6482-414d-9b695c0fc301")]
    [ArrayGuid("d8d88270-9438-4716-b1a9-f604578abdbb")]
    public class BFUIBoostInfoEntityData : EntityData
    {
        protected Realm _Realm;
        protected PointerRef _AffectingBoost;
        protected PointerRef _SelectableBoost;
        /// <summary>
        /// Declared last but tagged FieldIndex 2, ahead of both boost references, which have 3 and
        /// 4. A new instance starts with this flag false.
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
        /// Nothing here makes AffectingBoost and SelectableBoost exclusive, so both can hold
        /// references at the same time.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(50, 16, typeof(BFUIAffectingBoostObject), false, 0)]
        public PointerRef AffectingBoost
        {
            get
            {
                return _AffectingBoost;
            }
            set
            {
                _AffectingBoost = value;
            }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(50, 20, typeof(BFUISelectableBoostObject), false, 0)]
        public PointerRef SelectableBoost
        {
            get
            {
                return _SelectableBoost;
            }
            set
            {
                _SelectableBoost = value;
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
