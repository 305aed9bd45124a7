/*
 * Picks the curve used when resolving MSAA color: PQ, Reinhard or Exp, 0 to 2.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "WorldRender")]
    [Guid("53e45d0b-76f4-da4c-b33e-3652cfa0240b")]
    [Hash(1339767475)]
    public enum MsaaColorResolveMode
    {
        MsaaColorResolveMode_PQ = 0,
        MsaaColorResolveMode_Reinhard = 1,
        MsaaColorResolveMode_Exp = 2
    }
}
