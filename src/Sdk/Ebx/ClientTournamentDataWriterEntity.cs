using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    /// <summary>
    /// Writer entity in TORMETROGameModes; its hash sets it apart from the reader.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "TORMETROGameModes")]
    [GuidAttribute("6996fda2-5e84-afc7-336a-6c85d123c525")]
    [HashAttribute(985006571)]
    public class ClientTournamentDataWriterEntity : Entity
    {
    }
}
