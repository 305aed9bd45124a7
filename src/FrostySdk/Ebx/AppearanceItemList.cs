/*
 * Empty EBX class whose fields all come from its AssetGatherer base.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [Guid("a9394ae7-59fe-cfd6-4575-4bb672dc825b")]
    [EbxClassMeta(49, 8, 40, "AppearanceShared")]
    public class AppearanceItemList : AssetGatherer
    {
    }
}
