/*
 * A class with no base type and no members, tagged only with two attributes.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Windows;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x22, 0x10, 0, "GameplaySim")]
    [Guid("298f6fe8-eb98-533e-7394-dc05c961fd24")]
    public class ClientToServerLocalPlayer
    {
    }
}
