using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    /// <summary>
    /// Writer counterpart to the reader entity, also in TORMETROGameModes, with a distinct GUID and
    /// hash.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "TORMETROGameModes")]
    [GuidAttribute("dd6415dc-e7ae-4337-5cb1-8bc39e6cc236")]
    [HashAttribute(1832761371)]
    public class ClientStadiumDataWriterEntity : Entity
    {
    }
}
