/*
 * Member-less class deriving only from object, described entirely by its EbxClassMeta and Guid
 * attributes.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 8, 0, "WSShared")]
    [Guid("24c88757-37b3-54b2-81ec-0c54e54f5943")]
    public class WSServerDeployedVehicleChangedOwnerMessage
    {
    }
}
