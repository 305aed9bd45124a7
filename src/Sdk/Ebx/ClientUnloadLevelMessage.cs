/*
 * Declares ClientUnloadLevelMessage, a memberless type with no base class; the @ prefix leaves its
 * name unchanged.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4022, 0x08, 0x0000, "GameplayClientServer")]
    [GuidAttribute("04d136c7-901a-d64e-3eb0-33878800a848")]
    [HashAttribute(-1422271926)]
    public class @ClientUnloadLevelMessage
    {
    }
}
