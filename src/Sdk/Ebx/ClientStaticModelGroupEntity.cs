/*
 * Declares ClientStaticModelGroupEntity as an empty ClientPhysicsEntityBase subclass, tagged with
 * class metadata, GUID and hash attributes.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "GameplayClientServer")]
    [GuidAttribute("3f22aef0-9e40-17fc-5fea-6412f4c79f78")]
    [HashAttribute(-1817677979)]
    public class ClientStaticModelGroupEntity : ClientPhysicsEntityBase
    {
    }
}
