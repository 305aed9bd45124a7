/*
 * Defines two spatial entity data types for occluders, a plane and a volume. They share a coverage
 * value, a visibility flag and high-priority and conservative flags, and the plane adds a
 * DoubledSided flag. The shared properties carry the same Hash values in both classes. Their
 * FieldIndex numbers differ, though: in the plane, CoverageValue and Visible are numbered one
 * higher because DoubledSided takes index 4. All values start at 0 or false and are stored without
 * checks.
 */
using System;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 16, 96, "WorldSim")]
[Guid("9a8849a2-42d2-b638-115e-84abb295ab0c")]
[TypeInfoGuid("b63842d2-5e11-ab84-b295-ab0c16ce507a")]
[Hash(-318784140)]
public class OccluderPlaneEntityData : SpatialEntityData
{
/// <summary>
/// A float with no range check, so any value, including one outside 0 to 1, is stored as given.
/// </summary>
protected Single _CoverageValue;
protected Boolean _Visible;
protected Boolean _OccluderHighPriority;
protected Boolean _OccluderIsConservative;
protected Boolean _DoubledSided;

[Hash(691115060)]
[EbxFieldMeta(16691, 96u, null, false, 0)]
[FieldIndex(5)]
public Single CoverageValue
{
get {
return _CoverageValue;
}
set {
_CoverageValue = value;
}
}

[Hash(3909559)]
[EbxFieldMeta(16547, 100u, null, false, 0)]
[FieldIndex(6)]
public Boolean Visible
{
get {
return _Visible;
}
set {
_Visible = value;
}
}

[Hash(739834728)]
[EbxFieldMeta(16547, 101u, null, false, 0)]
[FieldIndex(2)]
public Boolean OccluderHighPriority
{
get {
return _OccluderHighPriority;
}
set {
_OccluderHighPriority = value;
}
}

[Hash(2017950594)]
[EbxFieldMeta(16547, 102u, null, false, 0)]
[FieldIndex(3)]
public Boolean OccluderIsConservative
{
get {
return _OccluderIsConservative;
}
set {
_OccluderIsConservative = value;
}
}

/// <summary>
/// The property is spelled DoubledSided. Its Hash and FieldIndex attributes sit alongside the name,
/// so a rename has to keep them in step.
/// </summary>
[Hash(1135567986)]
[EbxFieldMeta(16547, 103u, null, false, 0)]
[FieldIndex(4)]
public Boolean DoubledSided
{
get {
return _DoubledSided;
}
set {
_DoubledSided = value;
}
}
}

[EbxClassMeta(48, 16, 96, "WorldSim")]
[Guid("169c0258-bac6-d35d-833d-23c8e11dfc01")]
[TypeInfoGuid("d35dbac6-3d83-c823-e11d-fc011143abbe")]
[Hash(863972517)]
public class OccluderVolumeEntityData : SpatialEntityData
{
/// <summary>
/// The same fields as the plane class without the double-sided flag. The two classes share nothing
/// below SpatialEntityData, so an edit to one is not carried into the other.
/// </summary>
protected Single _CoverageValue;
protected Boolean _Visible;
protected Boolean _OccluderHighPriority;
protected Boolean _OccluderIsConservative;

[Hash(691115060)]
[EbxFieldMeta(16691, 96u, null, false, 0)]
[FieldIndex(4)]
public Single CoverageValue
{
get {
return _CoverageValue;
}
set {
_CoverageValue = value;
}
}

[Hash(3909559)]
[EbxFieldMeta(16547, 100u, null, false, 0)]
[FieldIndex(5)]
public Boolean Visible
{
get {
return _Visible;
}
set {
_Visible = value;
}
}

[Hash(739834728)]
[EbxFieldMeta(16547, 101u, null, false, 0)]
[FieldIndex(2)]
public Boolean OccluderHighPriority
{
get {
return _OccluderHighPriority;
}
set {
_OccluderHighPriority = value;
}
}

[Hash(2017950594)]
[EbxFieldMeta(16547, 102u, null, false, 0)]
[FieldIndex(3)]
public Boolean OccluderIsConservative
{
get {
return _OccluderIsConservative;
}
set {
_OccluderIsConservative = value;
}
}
}
}
