/*
 * Declares ClientTerrainHealthCollisionMessage, a memberless type with no base class; the @ prefix
 * leaves its name unchanged.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4022, 0x08, 0x0000, "GameplaySim")]
    [GuidAttribute("47f1d990-db3b-fd7b-3988-c44806481afa")]
    [HashAttribute(104455303)]
    public class @ClientTerrainHealthCollisionMessage
    {
    }
}
