/*
 * Empty base asset type from which override bag assets derive.
 */
namespace Sdk.Ebx;

using System;

[EbxClassMeta(49, 8, 16, "WorldBase")]
[Guid("9532f8e1-06c7-e37e-76dd-8c594239c7e2")]
[Hash(-412819417)]
public class ObjectOverlayParameterOverrideBagBaseAsset : Asset
{
}
