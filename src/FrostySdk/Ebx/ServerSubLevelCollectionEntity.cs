/*
 * Declares an empty EBX class extending SubLevelCollectionEntityBase, adding no fields.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [Guid("0dc74fd3-62b2-dab4-210f-a5ed5f618b4f")]
    public class ServerSubLevelCollectionEntity : SubLevelCollectionEntityBase
    {
    }
}
