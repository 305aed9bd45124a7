/*
 * An empty MessageCenter_MessageBase subclass; its type and attributes are all it contributes.
 */
using System;
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("57902974-b9a2-025d-0260-2e116b8ac7b2")]
    [Hash(-1176082967)]
    public class StadiumCustomizationLightProbesReady : MessageCenter_MessageBase {
    }
}
