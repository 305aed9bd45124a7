/*
 * Declares an empty ClientStartMultiplayerMessage type with no base class; the @ prefix leaves its
 * name unchanged.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0022, 0x08, 0x0000, "GameplayClientServer")]
    [GuidAttribute("ffa62180-d5c4-5efb-e130-31b2f6a74a5f")]
    [HashAttribute(1983752773)]
    public class @ClientStartMultiplayerMessage
    {
    }
}
