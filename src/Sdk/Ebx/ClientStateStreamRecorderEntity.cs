/*
 * Declares ClientStateStreamRecorderEntity, an Entity subclass with no members of its own, plus
 * metadata, GUID and hash.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "StateStreamRecorder")]
    [GuidAttribute("a2ed4edd-3ecd-0101-5bf8-5f20717f74a7")]
    [HashAttribute(566605552)]
    public class ClientStateStreamRecorderEntity : Entity
    {
    }
}
