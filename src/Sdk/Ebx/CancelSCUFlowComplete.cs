/*
 * An empty MessageCenter_MessageBase subclass whose type and attributes set it apart from
 * CancelSCUFlow.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "TORMETROGameModesShared")]
    [GuidAttribute("1fa41dfb-7c2d-021c-8869-be9ff4da26f5")]
    [HashAttribute(1893594492)]
    public class CancelSCUFlowComplete : global::Sdk.Ebx.MessageCenter_MessageBase
    {
    }

}
