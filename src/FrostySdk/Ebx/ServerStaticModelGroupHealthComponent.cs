/*
 * Declares an empty EBX class extending ServerGameHealthComponent, contributing no fields of its
 * own.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    [Guid("df81f07f-138b-4af9-225f-0e72dcf015f5")]
    public class ServerStaticModelGroupHealthComponent : ServerGameHealthComponent
    {
    }
}
