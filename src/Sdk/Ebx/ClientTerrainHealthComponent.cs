/*
 * Declares ClientTerrainHealthComponent as an empty ClientGameHealthComponent subclass carrying
 * class metadata, GUID and hash attributes.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "GameplayClientServer")]
    [GuidAttribute("faeeb922-acc5-6b70-97f8-869d834668d5")]
    [HashAttribute(-1392806217)]
    public class ClientTerrainHealthComponent : ClientGameHealthComponent
    {
    }
}
