/*
 * Tapered capsule shape component that stores a height and separate bottom and top radii as plain
 * float properties. Nothing here checks that the values are positive or that the two radii relate
 * to each other.
 */
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 24, "EcsIntegration")]
  [Guid("e0e0af90-0d67-4d3f-9ce5-452371329d4e")]
  [Hash(2093678270)]
  public class EcsTaperedCapsuleShapeComponent: EcsComponent {
    protected float _Height;
    protected float _BottomRadius;
    protected float _TopRadius;
    /// <summary>
    /// Height has FieldIndex 2 although it is declared first; the two radii take indices 0 and 1.
    /// </summary>
    [EbxFieldMeta(16691, 28, null, false, 0)]
    [Hash(62218918)]
    [FieldIndex(2)]
    public float Height {
      get {
        return _Height;
      }
      set {
        _Height = value;
      }
    }
    [EbxFieldMeta(16691, 32, null, false, 0)]
    [Hash(145638388)]
    [FieldIndex(0)]
    public float BottomRadius {
      get {
        return _BottomRadius;
      }
      set {
        _BottomRadius = value;
      }
    }
    [EbxFieldMeta(16691, 36, null, false, 0)]
    [Hash(1788954490)]
    [FieldIndex(1)]
    public float TopRadius {
      get {
        return _TopRadius;
      }
      set {
        _TopRadius = value;
      }
    }
  }
}
