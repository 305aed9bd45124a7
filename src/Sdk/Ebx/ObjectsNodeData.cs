/*
 * Audio graph node data with three ports, a pointer typed as SoundBusPatchAsset, a clamping
 * distance and a maximum object count. The three ports are created at construction. The pointer,
 * the float and the count start at their type defaults, so a new instance has MaxObjectCount 0 and
 * BedClampingDistance 0.0 until they are set.
 */
using System;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 8, 48, "AudioLegacy")]
[Guid("f8a6d896-614b-a899-4d8d-f3bc6bf426e4")]
[TypeInfoGuid("a899614b-8d4d-bcf3-6bf4-26e468ca5ba0")]
[Hash(721804365)]
public class ObjectsNodeData : AudioGraphNodeData
{
protected AudioGraphNodePort _IsObjectAudioSupported = new AudioGraphNodePort();
protected AudioGraphNodePort _Enable = new AudioGraphNodePort();
protected AudioGraphNodePort _Amplitude = new AudioGraphNodePort();
/// <summary>
/// Has no initializer, so it holds PointerRef's default value until assigned.
/// </summary>
protected PointerRef _DefaultObjectPatch;
protected Single _BedClampingDistance;
/// <summary>
/// Unsigned, so a negative count cannot be stored, and the setter applies no upper limit.
/// </summary>
protected UInt32 _MaxObjectCount;

/// <summary>
/// This is the first property declared but it carries FieldIndex 5. The FieldIndex order runs
/// Enable, Amplitude, IsObjectAudioSupported, MaxObjectCount, BedClampingDistance, then
/// DefaultObjectPatch.
/// </summary>
[Hash(682271442)]
[EbxFieldMeta(49, 24u, typeof(SoundBusPatchAsset), false, 0)]
[FieldIndex(5)]
public PointerRef DefaultObjectPatch
{
get {
return _DefaultObjectPatch;
}
set {
_DefaultObjectPatch = value;
}
}

[Hash(1020638754)]
[EbxFieldMeta(32, 32u, null, false, 0)]
[FieldIndex(2)]
public AudioGraphNodePort IsObjectAudioSupported
{
get {
return _IsObjectAudioSupported;
}
set {
_IsObjectAudioSupported = value;
}
}

[Hash(1801454726)]
[EbxFieldMeta(32, 40u, null, false, 0)]
[FieldIndex(0)]
public AudioGraphNodePort Enable
{
get {
return _Enable;
}
set {
_Enable = value;
}
}

[Hash(1693704427)]
[EbxFieldMeta(32, 48u, null, false, 0)]
[FieldIndex(1)]
public AudioGraphNodePort Amplitude
{
get {
return _Amplitude;
}
set {
_Amplitude = value;
}
}

[Hash(-1255501285)]
[EbxFieldMeta(16691, 56u, null, false, 0)]
[FieldIndex(4)]
public Single BedClampingDistance
{
get {
return _BedClampingDistance;
}
set {
_BedClampingDistance = value;
}
}

[Hash(1937028603)]
[EbxFieldMeta(16643, 60u, null, false, 0)]
[FieldIndex(3)]
public UInt32 MaxObjectCount
{
get {
return _MaxObjectCount;
}
set {
_MaxObjectCount = value;
}
}
}
}
