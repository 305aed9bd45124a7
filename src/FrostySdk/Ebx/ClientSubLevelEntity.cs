/*
 * An empty subclass of SubLevelEntity, which is itself an empty subclass of Entity.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Windows;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "GameplayClientServer")]
    [Guid("b36f45c9-8066-73ac-5c50-ae88ef7906df")]
    public class ClientSubLevelEntity : SubLevelEntity
    {
    }
}
