/*
 * Adds nothing to SubLevelCollectionEntityBase, which in turn adds nothing to Entity, so Entity
 * supplies all members.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Windows;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "ExampleGameplayClient")]
    [Guid("040e374e-ebfb-8de1-d7ae-d2a92b1d6340")]
    public class ClientSubLevelCollectionEntity : SubLevelCollectionEntityBase
    {
    }
}
