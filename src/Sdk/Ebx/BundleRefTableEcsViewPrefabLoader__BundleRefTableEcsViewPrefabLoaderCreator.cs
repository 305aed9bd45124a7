/*
 * Empty subclass of the prefab loader creator that gives the BundleRefTable variant its own
 * metadata, GUID and hash.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 0, "EcsViewSystem")]
[Guid("6c96a222-edc9-c4b7-d393-d648a67aa7a7")]
[Hash(-597368265)]
public class BundleRefTableEcsViewPrefabLoader__BundleRefTableEcsViewPrefabLoaderCreator : EcsViewPrefabLoader__EcsViewPrefabLoaderCreator
{
}
