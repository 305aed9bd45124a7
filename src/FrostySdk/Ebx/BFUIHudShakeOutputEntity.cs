/*
 * Adds no fields or methods to Entity; only its class metadata and GUID attributes set it apart.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [Guid("96ab80b6-8bd2-6f97-618a-3383b2916b91")]
    [ArrayGuid("db84f524-05f2-b985-5c53-e61cf0ce1f2b")]
    public class BFUIHudShakeOutputEntity : Entity
    {

    }
}
