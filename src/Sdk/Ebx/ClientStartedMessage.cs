/*
 * Declares ClientStartedMessage as a memberless class with no base class; the @ prefix does not
 * alter the name.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4022, 0x08, 0x0000, "GameplayClientServer")]
    [GuidAttribute("0313ab54-c08c-89df-65de-e1fccd372c60")]
    [HashAttribute(-658233242)]
    public class @ClientStartedMessage
    {
    }
}
