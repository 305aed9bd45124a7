/*
 * Extends CharacterStateData with four floats: an XZ velocity multiplier, a fall velocity, and a
 * blend time for each. The setters store values as given, with no range checks, so negative values
 * or NaN pass through.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

 [EbxClassMeta(53, 4, 28, "Physics")]
 public class JumpThrustStateData : CharacterStateData
 {
  [FieldIndex(1)]
  [EbxFieldMeta(49469, 12, null, false, 0)]
  public float VelocityMultiplierXZ { get => _VelocityMultiplierXZ; set => _VelocityMultiplierXZ = value; }

  [FieldIndex(2)]
  [EbxFieldMeta(49469, 16, null, false, 0)]
  public float VelocityXZBlendTime { get => _VelocityXZBlendTime; set => _VelocityXZBlendTime = value; }

  [EbxFieldMeta(49469, 20, null, false, 0)]
  [FieldIndex(3)]
  public float FallVelocity { get => _FallVelocity; set => _FallVelocity = value; }

  [FieldIndex(4)]
  [EbxFieldMeta(49469, 24, null, false, 0)]
  public float FallVelocityBlendTime { get => _FallVelocityBlendTime; set => _FallVelocityBlendTime = value; }

  /// <summary>
  /// All four fields hold 0 until they are set.
  /// </summary>
  protected float _VelocityMultiplierXZ;

  protected float _VelocityXZBlendTime;

  protected float _FallVelocity;

  protected float _FallVelocityBlendTime;
 }
