/*
 * Declares ClientStartedAndWaitingMessage, an empty type with no base class; its GUID and hash
 * attributes identify it.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4022, 0x08, 0x0000, "GameplayClientServer")]
    [GuidAttribute("c87b7afc-ac04-76b6-fe23-c8b0abbd8c9b")]
    [HashAttribute(-572478458)]
    public class @ClientStartedAndWaitingMessage
    {
    }
}
