/*
 * Adds no members to MessageCenter_MessageBase; only its type and attributes distinguish it.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "TORMETROGameModesShared")]
    [GuidAttribute("3d092435-77b0-5bcb-8b00-616ae5da18c6")]
    [HashAttribute(1094681173)]
    public class CancelSCUFlow : global::Sdk.Ebx.MessageCenter_MessageBase
    {
    }

}
