/*
 * Camera controller data that describes an offset. It holds positional and rotational offsets, a
 * multiplier, an optional per-axis float asset with its axis and rotation unit, a transform pin
 * id, a target bone and two flags. The two dynamic vectors and the multiplier are created at
 * construction. The other fields start at their type defaults: PointerRef's default, enum value 0,
 * pin id 0 and both flags false. Every property is a plain store with no cross-checks between
 * related fields.
 */
using System;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 16, 112, "CamerasShared")]
[Guid("484a695e-47ed-3e47-75fe-96d405f9d5bb")]
[TypeInfoGuid("3e4747ed-fe75-d496-05f9-d5bbb6bdf0ea")]
[Hash(642267869)]
public class OffsetCameraControllerData : CameraControllerData
{
protected DynamicCameraVec3 _Offset = new DynamicCameraVec3();
protected DynamicCameraVec3 _RotationOffset = new DynamicCameraVec3();
protected DynamicCameraFloat _OffsetMultiplier = new DynamicCameraFloat();
/// <summary>
/// Its field metadata names CameraFloatAsset as the target type; with no initializer it keeps
/// PointerRef's default until assigned.
/// </summary>
protected PointerRef _OffsetByAxis;
/// <summary>
/// This and OffsetAxis are enums that start at their zero value; the setters do not check that a
/// value is a defined member.
/// </summary>
protected CameraOffsetByAxisRotationUnit _OffsetByAxisRotationUnit;
protected CameraOffsetAxis _OffsetAxis;
/// <summary>
/// An unsigned id that starts at 0; nothing in this class links it to ExposeOffsetTransformPin, so
/// each is set on its own.
/// </summary>
protected UInt32 _OffsetTransformPinId;
protected CameraBoneName _TargetBone;
protected Boolean _OffsetSingleBone;
protected Boolean _ExposeOffsetTransformPin;

/// <summary>
/// The FieldIndex order is Offset 1, RotationOffset 2, OffsetMultiplier 3, ExposeOffsetTransformPin
/// 4, OffsetSingleBone 5, TargetBone 6, OffsetByAxis 7, OffsetAxis 8, OffsetByAxisRotationUnit 9,
/// then OffsetTransformPinId 10. Index 0 is not used in this class.
/// </summary>
[Hash(-1081845765)]
[EbxFieldMeta(32, 32u, null, false, 0)]
[FieldIndex(1)]
public DynamicCameraVec3 Offset
{
get {
return _Offset;
}
set {
_Offset = value;
}
}

[Hash(-1855837460)]
[EbxFieldMeta(32, 64u, null, false, 0)]
[FieldIndex(2)]
public DynamicCameraVec3 RotationOffset
{
get {
return _RotationOffset;
}
set {
_RotationOffset = value;
}
}

[Hash(1867351464)]
[EbxFieldMeta(32, 96u, null, false, 0)]
[FieldIndex(3)]
public DynamicCameraFloat OffsetMultiplier
{
get {
return _OffsetMultiplier;
}
set {
_OffsetMultiplier = value;
}
}

[Hash(-1325566001)]
[EbxFieldMeta(49, 112u, typeof(CameraFloatAsset), false, 0)]
[FieldIndex(7)]
public PointerRef OffsetByAxis
{
get {
return _OffsetByAxis;
}
set {
_OffsetByAxis = value;
}
}

[Hash(-243270198)]
[EbxFieldMeta(16517, 120u, null, false, 0)]
[FieldIndex(9)]
public CameraOffsetByAxisRotationUnit OffsetByAxisRotationUnit
{
get {
return _OffsetByAxisRotationUnit;
}
set {
_OffsetByAxisRotationUnit = value;
}
}

[Hash(-716558403)]
[EbxFieldMeta(16517, 124u, null, false, 0)]
[FieldIndex(8)]
public CameraOffsetAxis OffsetAxis
{
get {
return _OffsetAxis;
}
set {
_OffsetAxis = value;
}
}

[Hash(1459910584)]
[EbxFieldMeta(16643, 128u, null, false, 0)]
[FieldIndex(10)]
public UInt32 OffsetTransformPinId
{
get {
return _OffsetTransformPinId;
}
set {
_OffsetTransformPinId = value;
}
}

[Hash(1735264509)]
[EbxFieldMeta(16517, 132u, null, false, 0)]
[FieldIndex(6)]
public CameraBoneName TargetBone
{
get {
return _TargetBone;
}
set {
_TargetBone = value;
}
}

[Hash(-1912991925)]
[EbxFieldMeta(16547, 136u, null, false, 0)]
[FieldIndex(5)]
public Boolean OffsetSingleBone
{
get {
return _OffsetSingleBone;
}
set {
_OffsetSingleBone = value;
}
}

[Hash(-1458240058)]
[EbxFieldMeta(16547, 137u, null, false, 0)]
[FieldIndex(4)]
public Boolean ExposeOffsetTransformPin
{
get {
return _ExposeOffsetTransformPin;
}
set {
_ExposeOffsetTransformPin = value;
}
}
}
}
