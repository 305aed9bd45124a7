/*
 * Adds one bool, Dummy, at field index 6 to WeaponStateEntityData;
 * WSAlternatingShotWeaponStateEntityData inherits it unchanged.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 36, "WSShared")]
    [Guid("55f1c7e6-fa82-81c1-3b9b-3de264cfd333")]
    public class WSWeaponStateEntityData : WeaponStateEntityData
    {
        [EbxFieldMeta(24742, 32, null, false, 0)]
        [FieldIndex(6)]
        public bool Dummy { get => _Dummy; set => _Dummy = value; }
        protected bool _Dummy;
    }
}
