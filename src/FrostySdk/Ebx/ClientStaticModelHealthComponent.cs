/*
 * An empty subclass of ClientGameHealthComponent, distinguished from its sibling subclasses only
 * by its attributes.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Windows;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0, "GameplayWorldSim")]
    [Guid("c881d03c-988e-30bd-a4f4-2a330b842308")]
    public class ClientStaticModelHealthComponent : ClientGameHealthComponent
    {
    }
}
