/*
 * A class with no base type and an empty body, described only by its attributes.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Windows;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x4022, 0x8, 0, "GameplaySim")]
    [Guid("47f1d990-db3b-fd7b-3988-c44806481afa")]
    public class ClientTerrainHealthCollisionMessage
    {
    }
}
