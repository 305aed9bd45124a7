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
    [GuidAttribute("23170700-6929-ce93-7cfa-0b5605f32511")]
    [HashAttribute(839562176)]
    public class ClientTournamentDataReaderEntity : Entity
    {
    }
}
