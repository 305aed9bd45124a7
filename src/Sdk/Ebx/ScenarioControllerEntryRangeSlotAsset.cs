/*
 * Declares a ScenarioSchemaEnumDataEntryAsset subclass with no fields of its own, only class
 * attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0X31, 8, 0x10, "AnimationCharacterInteraction")]
    [Guid("f711942f-abf9-df51-dd2d-12155d2d947a")]
    [Hash(-321108708)]
    public class ScenarioControllerEntryRangeSlotAsset : ScenarioSchemaEnumDataEntryAsset
    {
    }
}
