/*
 * An empty subclass of Entity; everything it exposes is inherited from Entity.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Windows;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "ExampleGameplayClient")]
    [Guid("1671ebc5-581f-f43e-3a44-f38db812f18e")]
    public class ClientTeamEntity : Entity
    {
    }
}
