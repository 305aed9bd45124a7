/*
 * Empty EcsComponent subclass whose only content is its type metadata attributes.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 8, 8, "WindSim")]
    [Guid("2CDB5A3D-B7CF-B463-B664-136E43785710")]
    [Hash(-628580157)]
    public class EcsMeshWindSystemImpl__SystemComponent : EcsComponent
    {
    }
}
