/*
 * Declares ClientToServerLocalPlayer, a memberless type with no base class; the @ prefix does not
 * change its name.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0022, 0x10, 0x0000, "GameplaySim")]
    [GuidAttribute("298f6fe8-eb98-533e-7394-dc05c961fd24")]
    [HashAttribute(-1144780679)]
    public class @ClientToServerLocalPlayer
    {
    }
}
