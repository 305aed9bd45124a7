/*
 * Declares ClientStartSingleplayerSubLevelMessage, a memberless type with no base class, marked by
 * its own GUID and hash.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0022, 0x08, 0x0000, "GameplayClientServer")]
    [GuidAttribute("59bdaeea-b2c5-08c3-3ddf-26ca11b75e17")]
    [HashAttribute(782417671)]
    public class @ClientStartSingleplayerSubLevelMessage
    {
    }
}
