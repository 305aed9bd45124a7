/*
 * Empty EBX message class with no fields, equality or hash logic of its own.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 16, 0, "SoldierShared")]
    [Guid("ac36fc63-7ba9-8823-abc5-73ad350776c8")]
    public class ExplosionToCharacterComponentsHitMessage
    {
    }
}
