/*
 * Declares ClientStateChangingStateMessage, a memberless class with no base class, tagged with
 * metadata, GUID and hash.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4022, 0x08, 0x0000, "GameplayClientServer")]
    [GuidAttribute("b18f653c-63a7-996a-bfd6-43385de879fb")]
    [HashAttribute(-588790360)]
    public class @ClientStateChangingStateMessage
    {
    }
}
