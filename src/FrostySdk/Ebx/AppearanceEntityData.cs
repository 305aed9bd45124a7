/*
 * Empty EBX data class; every field it carries is inherited from GameComponentEntityData.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [Guid("78231206-bc21-d757-c2c4-030cdfe1f765")]
    [EbxClassMeta(49, 16, 112, "AppearanceShared")]
    public class AppearanceEntityData : GameComponentEntityData
    {
    }
}
