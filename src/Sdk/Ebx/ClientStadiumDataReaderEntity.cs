using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    /// <summary>
    /// Entity type registered under module TORMETROGameModes; it adds no fields of its own.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "TORMETROGameModes")]
    [GuidAttribute("b3cf8247-20a2-272b-a4e7-70095de59cdc")]
    [HashAttribute(51047649)]
    public class ClientStadiumDataReaderEntity : Entity
    {
    }
}
