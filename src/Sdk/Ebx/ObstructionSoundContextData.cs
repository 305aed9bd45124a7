/*
 * Declares two audio data types: a sound context subclass that adds no fields, and a sound trait
 * subclass that adds one float radius.
 */
using System;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 8, 16, "AudioLegacy")]
[Guid("12d8f553-f7b1-60ea-42db-b285e8c1ab86")]
[TypeInfoGuid("60eaf7b1-db42-85b2-e8c1-ab86af7e6cea")]
[Hash(45757234)]
public class ObstructionSoundContextData : SoundContextData
{
}

[EbxClassMeta(48, 8, 96, "AudioClient")]
[Guid("a0084b08-2d33-2268-090b-84b833e1c056")]
[TypeInfoGuid("22682d33-0b09-b884-33e1-c056a23e3fc0")]
[Hash(1954950847)]
public class ObstructionSoundTraitData : SoundTraitData
{
/// <summary>
/// Starts at 0, and the setter stores any float as given, including negative values or NaN.
/// </summary>
protected Single _Radius;

[Hash(1234192038)]
[EbxFieldMeta(16691, 104u, null, false, 0)]
[FieldIndex(10)]
public Single Radius
{
get {
return _Radius;
}
set {
_Radius = value;
}
}
}
}
