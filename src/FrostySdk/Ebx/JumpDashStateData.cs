/*
 * Extends CharacterStateData with two float settings, MaxDuration and AccelerationBlendTime. The
 * setters store any value, with no unit or range checks.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

 [EbxClassMeta(53, 4, 20, "Physics")]
 public class JumpDashStateData : CharacterStateData
 {
  [EbxFieldMeta(49469, 12, null, false, 0)]
  [FieldIndex(1)]
  public float MaxDuration { get => _MaxDuration; set => _MaxDuration = value; }
  [FieldIndex(2)]
  [EbxFieldMeta(49469, 16, null, false, 0)]
  public float AccelerationBlendTime { get => _AccelerationBlendTime; set => _AccelerationBlendTime = value; }

  protected float _MaxDuration;

  protected float _AccelerationBlendTime;
 }
