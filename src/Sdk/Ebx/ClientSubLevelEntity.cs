/*
 * Declares two empty types: ClientSubLevelEntity and its base SubLevelEntity, which derives
 * directly from Entity.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "GameplayClientServer")]
    [GuidAttribute("b36f45c9-8066-73ac-5c50-ae88ef7906df")]
    [HashAttribute(669354608)]
    public class ClientSubLevelEntity : SubLevelEntity
    {
    }

    /// <summary>
    /// Tagged with the module string "Entity" rather than the subclass's module.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "Entity")]
    [GuidAttribute("63dcde5e-d945-c035-1628-a0c155636ebe")]
    [HashAttribute(1809005912)]
    public class SubLevelEntity : Entity
    {
    }
}
