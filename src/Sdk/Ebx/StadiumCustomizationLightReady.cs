/*
 * Subclasses MessageCenter_MessageBase with no members; its attributes are its only content.
 */
using System;
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [Guid("41d88b24-63cb-b571-d94c-97454a976f90")]
    [Hash(1225109587)]
    public class StadiumCustomizationLightReady : MessageCenter_MessageBase {
    }
}
