/*
 * Adds no fields: the type carries only its class metadata and Guid, and it inherits Dummy and the
 * rest from WSWeaponStateEntityData.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 36, "WSShared")]
    [Guid("d6cc5e53-4b73-5531-3ae5-5789be1d53de")]
    public class WSAlternatingShotWeaponStateEntityData : WSWeaponStateEntityData
    {

    }
}
