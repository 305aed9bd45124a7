/*
 * An empty subclass of ClientGameHealthComponent; all of its state comes from that base.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "GameplayClientServer")]
    [Guid("faeeb922-acc5-6b70-97f8-869d834668d5")]
    public class ClientTerrainHealthComponent : ClientGameHealthComponent
    {
    }
}
