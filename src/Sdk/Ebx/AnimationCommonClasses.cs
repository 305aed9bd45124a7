/*
 * Declares two AnimationCommon types with empty bodies, so each one only carries EBX metadata
 * attributes over its base asset class.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(0x31,8,32,"AnimationCommon")]
[Guid("2de57e55-5e3d-b86d-c5a3-3cd7de33a279")]
[Hash(1743787334)]
public class SolveControlPoseControllerAsset : ControlPoseControllerAsset
{
}

[EbxClassMeta(0x31,8,24,"AnimationCommon")]
[Guid("e2b54c7b-ce59-d012-e037-3d04430b81f5")]
[Hash(-813298699)]
public class SolveControlPoseRigOpAsset : ControlPoseRigOpAsset
{
}
}
