/*
 * Declares an empty policy asset type marked with WorldBase class metadata.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "WorldBase")]
    [Guid("eccbfd25-6484-774d-bf9d-4dbded08307d")]
    [Hash(-431205585)]
    public class EcsVisualEnvironmentComponentAsset : DataContainerPolicyAsset { }
}
