/*
 * Rotation options 0 to 4: None, Initial, InitialOffsetByAngle, Updated and External, with None as
 * zero.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
[Guid("22ae79fb-695b-8a1b-31a2-4f0d43f8d751")]
[Hash(-1772107196)]
public enum RotationOption : int
{
    RotationOption_None = 0,
    RotationOption_Initial = 1,
    RotationOption_InitialOffsetByAngle = 2,
    RotationOption_Updated = 3,
    RotationOption_External = 4,
}
