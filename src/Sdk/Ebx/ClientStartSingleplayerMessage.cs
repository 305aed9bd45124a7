/*
 * Declares an empty ClientStartSingleplayerMessage type with no base class; the @ prefix is only a
 * verbatim identifier.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0022, 0x08, 0x0000, "GameplayClientServer")]
    [GuidAttribute("a5254278-0082-cb31-1f4a-f1adf93b344d")]
    [HashAttribute(-850309507)]
    public class @ClientStartSingleplayerMessage
    {
    }
}
