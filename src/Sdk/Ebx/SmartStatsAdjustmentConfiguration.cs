/*
 * A system-settings entry that holds one PointerRef, whose field metadata names
 * SmartStatsConfiguration as the target type. This links the settings to a configuration asset
 * held elsewhere.
 */
using System;
using Sdk;
namespace Sdk.Ebx {
[EbxClassMeta(49, 8, 24, "FootballAudioExtensionShared")]
[Guid("e0a16b4a-ce35-9b2e-0cb6-e74c09b132b9")]
[TypeInfoGuid("9b2ece35-b60c-4ce7-09b1-32b946f39d3c")]
[Hash(252125186)]
public class SmartStatsAdjustmentConfiguration : SystemSettings
{
    protected PointerRef _SmartStatsConfig;

    [Hash(-692795926)]
    [EbxFieldMeta(49, 32, typeof(SmartStatsConfiguration), false, 0)]
    [FieldIndex(1)]
    public PointerRef SmartStatsConfig { get { return _SmartStatsConfig; } set { _SmartStatsConfig = value; } }
}
}
