/*
 * Empty marker class whose attributes alone identify a RotateVec3 delegate signature by GUID.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection;

[Guid("5fb78e73-fc00-17f9-e5ce-e415a2ddea33")]
[DisplayName("RotateVec3(Vec3,Vec3,Quat)")]
[Hash(0)]
public class Delegate_5fb78e73_fc00_17f9_e5ce_e415a2ddea33
{
}
