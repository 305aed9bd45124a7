/*
 * Empty marker class whose attributes alone identify the RestrictWheelToEngineRpm delegate
 * signature by GUID and hash.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection;

[DisplayName("RestrictWheelToEngineRpm(Float32,Float32,Float32,Float32)")]
[Guid("aa0d6c05-75fa-b411-d87f-878a61603f5f")]
[Hash(0)]
public class Delegate_aa0d6c05_75fa_b411_d87f_878a61603f5f
{
}
