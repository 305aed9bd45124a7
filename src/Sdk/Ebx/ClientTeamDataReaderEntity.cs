using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    /// <summary>
    /// Reader entity in TORMETROGameModes; it declares no fields beyond Entity.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "TORMETROGameModes")]
    [GuidAttribute("64006ff6-4587-1067-dbfe-f5fbe68ebb4a")]
    [HashAttribute(1168334725)]
    public class ClientTeamDataReaderEntity : Entity
    {
    }
}
