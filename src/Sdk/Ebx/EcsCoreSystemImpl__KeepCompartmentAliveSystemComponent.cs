/*
 * Declares an EcsComponent subtype with no fields, so only its type and attributes distinguish it.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [GuidAttribute("5468e8a6-ec2d-3d7d-3205-e85695ec1349")]
    [HashAttribute(-1277927945)]
    [EbxClassMeta(49, 8, 8, "EcsIntegration")]
    public  class EcsCoreSystemImpl__KeepCompartmentAliveSystemComponent : EcsComponent

    {


    }
}
