/*
 * Declares two empty types: ClientSyncedSequenceEntity and its base SequenceEntity, which derives
 * directly from Entity.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "ExampleGameplayClient")]
    [GuidAttribute("50e0d0ca-5eb1-261f-106e-28539ebb2543")]
    [HashAttribute(-181228588)]
    public class ClientSyncedSequenceEntity : SequenceEntity
    {
    }

    /// <summary>
    /// Base tagged with the module string "Entity", unlike its subclass.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "Entity")]
    [GuidAttribute("11ecb2e3-ec64-dc5f-2a93-4ce9d87f1366")]
    [HashAttribute(-2135019554)]
    public class SequenceEntity : Entity
    {
    }
}
