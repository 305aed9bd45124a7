/*
 * Declares a loadout status entity type that adds no fields of its own to EntityData.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 12, "WSShared"), Guid("564a6b95-f14e-f69a-ff52-e7a1f3b95d25")]
    public class SPLoadoutStatusEntityData : EntityData
    {
    }
}
