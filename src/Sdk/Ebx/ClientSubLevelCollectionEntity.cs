/*
 * Declares two empty types: ClientSubLevelCollectionEntity and its base
 * SubLevelCollectionEntityBase, which derives directly from Entity.
 */
using Sdk;
using Sdk.Ebx;
using System;
using System.Text.Json;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "ExampleGameplayClient")]
    [GuidAttribute("040e374e-ebfb-8de1-d7ae-d2a92b1d6340")]
    [HashAttribute(2113985329)]
    public class ClientSubLevelCollectionEntity : SubLevelCollectionEntityBase
    {
    }

    /// <summary>
    /// Base declared after its subclass, which C# allows; its module string differs from the
    /// subclass's.
    /// </summary>
    [EbxClassMetaAttribute(0x0031, 0x04, 0x0000, "ExampleGameplayCommon")]
    [GuidAttribute("c22b8f06-8f3d-6fc9-a4fb-ae0a282c00ff")]
    [HashAttribute(1730070608)]
    public class SubLevelCollectionEntityBase : Entity
    {
    }
}
