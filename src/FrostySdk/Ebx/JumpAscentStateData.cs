/*
 * Extends BoostedJumpStateData with two CharacterStateType settings, CollisionState and FallState,
 * kept in protected fields behind properties with FieldIndex 3 and 4.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

 [EbxClassMeta(53, 4, 28, "Physics")]
 public class JumpAscentStateData : BoostedJumpStateData
 {
  [EbxFieldMeta(49289, 20, null, false, 0)]
  [FieldIndex(3)]
  public CharacterStateType CollisionState { get => _CollisionState; set => _CollisionState = value; }
  [FieldIndex(4)]
  [EbxFieldMeta(49289, 24, null, false, 0)]
  public CharacterStateType FallState { get => _FallState; set => _FallState = value; }

  protected CharacterStateType _CollisionState;

  protected CharacterStateType _FallState;
 }
