/*
 * Extends EntityData with a Realm value and one pointer reference, SelectedBoost. The field
 * metadata for SelectedBoost names BFUISelectableBoostObject as the target type.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 24, "CasablancaShared")]
    [Guid("df851269-f73f-6f2f-33f4-c863516034a8")]
    [ArrayGuid("c218d98b-9d85-a3b9-4b42-a685ce339757")]
    public class BFUIBoostActivationEntityData : EntityData
    {
        /// <summary>
        /// Both accessors store and return values unchanged. Realm starts as default(Realm), and
        /// nothing here requires SelectedBoost to be set.
        /// </summary>
        protected Realm _Realm;
        protected PointerRef _SelectedBoost;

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

        [FieldIndex(2)]
        [EbxFieldMeta(50, 16, typeof(BFUISelectableBoostObject), false, 0)]
        public PointerRef SelectedBoost
        {
            get
            {
                return _SelectedBoost;
            }
            set
            {
                _SelectedBoost = value;
            }
        }
    }
}
