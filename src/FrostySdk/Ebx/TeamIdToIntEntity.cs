/*
 * Declares an Entity subtype that adds no members; only its class metadata and Guid attributes set
 * it apart.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;



namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [ArrayGuid("f7907b65-02e3-f3c9-0eb2-583ed0d8bb8b")]
    [Guid("8d473001-1e4d-d99e-ab02-e3f087b102ef")]
    public class TeamIdToIntEntity : Entity
    {
    }
}
