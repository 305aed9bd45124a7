/*
 * AimEntityBaseData subclasses EntityData and adds nothing beyond its type, Guid and class
 * metadata.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [Guid("56ee5d69-80eb-38bd-7065-de68ab484b2a")]
    [EbxClassMeta(0x32, 0x4, 0xC, "SoldierShared")]
    public partial class AimEntityBaseData : EntityData
    {
        public AimEntityBaseData()
        {
        }
    }
}
