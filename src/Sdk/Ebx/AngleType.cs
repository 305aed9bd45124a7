/*
 * Two angle ranges: zero to two pi (0) or pi to negative pi (1).
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "AnimationCommon")]
[Guid("0533b8f1-e417-51c1-bc72-1812d40a5cb3")]
[TypeInfoGuid("51c1e417-72bc-1218-d40a-5cb35af6063a")]
[Hash(346884900)]
public enum AngleType
{
    AngleType_ZeroToTwoPi = 0,
    AngleType_PiToNegativePi = 1,
}
