/*
 * Tapered cylinder shape component with the same three float members, field attributes and Hash
 * values as EcsTaperedCapsuleShapeComponent. The values are stored as given, with no range checks.
 */
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 24, "EcsIntegration")]
  [Guid("eb38b157-015d-b7fc-0a96-181ae11f5c0e")]
  [Hash(1268377840)]
  public class EcsTaperedCylinderShapeComponent: EcsComponent {
    protected float _Height;
    protected float _BottomRadius;
    protected float _TopRadius;
    /// <summary>
    /// Each property's Hash matches the property of the same name in the capsule type, so renaming
    /// a property on only one of the two types breaks that match.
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
