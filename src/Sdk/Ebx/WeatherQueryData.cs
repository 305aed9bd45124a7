namespace Sdk.Ebx
{
    using System;
    using Sdk;

    /// <summary>
    /// Type: EARainShared
    /// Alignment: 8
    /// Size: 16 (0x10)
    /// </summary>
    [EbxClassMeta(48, 8, 16, "EARainShared")]
    [Guid("837361b0-49b7-6cb8-f34a-f4a3046c7691")]
    [TypeInfoGuid("6cb849b7-4af3-a3f4-046c-7691f2c10d51")]
    [Hash(619526299)]
    public class WeatherQueryData : EntityData
    {

    }
}
