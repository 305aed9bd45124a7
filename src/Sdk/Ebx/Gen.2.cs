/*
 * Int32 enum Gen with four members, GNX, GSP, G4 and G5, numbered 0 to 3.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "TormetroGPCommonShared")]
    [Guid("f4ece88b-ae83-f27b-abe6-4e47077009f1")]
    [TypeInfoGuid("f27bae83-e6ab-474e-0770-09f1ea13ebba")]
    [Hash(-799873873)]
    public enum Gen : System.Int32
        {
        GNX = 0,
        GSP = 1,
        G4 = 2,
        G5 = 3
        }
}
