/*
 * Adds no fields to EntityData; apart from the class-level attributes, the type is empty.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [ArrayGuid("7d80d095-66b2-44d5-ffa6-515e083883a3")]
    [EbxClassMeta(53, 4, 12, "Casablanca")]
    [Guid("a1adbdb5-c3af-df62-554b-ac47c1b7a92c")]
    public class BFUIQuitWithSquadEntityData : EntityData
    {
    }
}
