/*
 * Visual environment component data for offscreen rendering: two exposure multipliers, one byte of
 * flag overrides and three switches. Every field is a value type, so a new instance has both
 * multipliers at 0.0, the byte at 0 and all switches false until set.
 */
using System;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 16, 128, "WorldSim")]
[Guid("8e6e5b1f-9924-5ff9-5dac-0c64cb9985b8")]
[TypeInfoGuid("5ff99924-ac5d-640c-cb99-85b809829269")]
[Hash(-778852689)]
public class OffscreenRenderComponentData : VisualEnvironmentComponentData
{
protected Single _HdrExposureMultiplier;
protected Single _SceneExposureMultiplier;
/// <summary>
/// A single Byte, so values are limited to 0 to 255, and the setter stores them as given.
/// </summary>
protected Byte _FieldFlagOverride0;
protected Boolean _sRGBOut;
protected Boolean _CustomOffscreenView;
protected Boolean _EnableFxaa;

/// <summary>
/// FieldIndex runs from 7 to 12 here and does not follow declaration order: CustomOffscreenView 7,
/// EnableFxaa 8, sRGBOut 9, SceneExposureMultiplier 10, HdrExposureMultiplier 11,
/// FieldFlagOverride0 12.
/// </summary>
[Hash(-18013549)]
[EbxFieldMeta(16691, 128u, null, false, 0)]
[FieldIndex(11)]
public Single HdrExposureMultiplier
{
get {
return _HdrExposureMultiplier;
}
set {
_HdrExposureMultiplier = value;
}
}

[Hash(-2043215523)]
[EbxFieldMeta(16691, 132u, null, false, 0)]
[FieldIndex(10)]
public Single SceneExposureMultiplier
{
get {
return _SceneExposureMultiplier;
}
set {
_SceneExposureMultiplier = value;
}
}

[Hash(-479240043)]
[EbxFieldMeta(16579, 136u, null, false, 0)]
[FieldIndex(12)]
public Byte FieldFlagOverride0
{
get {
return _FieldFlagOverride0;
}
set {
_FieldFlagOverride0 = value;
}
}

[Hash(-179587187)]
[EbxFieldMeta(16547, 137u, null, false, 0)]
[FieldIndex(9)]
public Boolean sRGBOut
{
get {
return _sRGBOut;
}
set {
_sRGBOut = value;
}
}

[Hash(1012879674)]
[EbxFieldMeta(16547, 138u, null, false, 0)]
[FieldIndex(7)]
public Boolean CustomOffscreenView
{
get {
return _CustomOffscreenView;
}
set {
_CustomOffscreenView = value;
}
}

[Hash(1839751180)]
[EbxFieldMeta(16547, 139u, null, false, 0)]
[FieldIndex(8)]
public Boolean EnableFxaa
{
get {
return _EnableFxaa;
}
set {
_EnableFxaa = value;
}
}
}
}
