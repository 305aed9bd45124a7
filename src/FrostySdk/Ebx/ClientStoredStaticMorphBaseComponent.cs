/*
 * An empty subclass of ClientGameComponentBase, which ClientStoredStaticMorphComponent extends
 * without adding members.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Windows;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "MorphSim")]
    [Guid("555b8a13-d2e0-aef4-5c89-ddd9fd2ab748")]
    public class ClientStoredStaticMorphBaseComponent : ClientGameComponentBase
    {
    }
}
