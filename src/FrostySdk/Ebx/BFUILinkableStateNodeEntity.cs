/*
 * Declares BFUILinkableStateNodeEntity as a StateNodeEntityBase subclass that adds no fields, only
 * its type metadata and GUIDs.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x32, 0x4, 0x0, "Casablanca")]
    [Guid("3fa965ab-9f65-2fa9-0f70-b7db8e5c9b63")]
    [ArrayGuid("2e596519-fd9d-ad63-92bf-f1a54b593873")]
    public class BFUILinkableStateNodeEntity : StateNodeEntityBase
    {
    }
}
