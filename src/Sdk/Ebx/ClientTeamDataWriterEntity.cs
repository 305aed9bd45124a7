using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    /// <summary>
    /// Writer entity in TORMETROGameModes; its hash distinguishes it from the reader.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "TORMETROGameModes")]
    [GuidAttribute("9287dffd-55ac-df46-e700-804548fb8bc2")]
    [HashAttribute(-1423478941)]
    public class ClientTeamDataWriterEntity : Entity
    {
    }
}
