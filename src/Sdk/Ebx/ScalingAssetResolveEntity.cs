/*
 * Declares a fieldless Entity subclass that holds only its class attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0X31, 4, 0, "TormetroAssetData")]
    [Guid("014d0ab3-54b8-3aa4-d909-e0155b893851")]
    [Hash(-1977619217)]
    public class ScalingAssetResolveEntity : Entity
    {
    }
}
