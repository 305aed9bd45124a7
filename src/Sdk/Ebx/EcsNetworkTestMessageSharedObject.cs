namespace Sdk.Ebx
{
    using System;

    /// <summary>
    /// Shared object type with no fields and a declared size of 0.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "NetworkEcsSystem")]
    [Guid("2705E19E-CA1A-41B7-BFA5-489C5249BA4B")]
    [Hash(681683010)]
    public class EcsNetworkTestMessageSharedObject : RealmObject
    {
    }
}
