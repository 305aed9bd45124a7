/*
 * Extends interpolator entity data with a velocity, an input value, a default value and a
 * UseVelocity flag; all default to zero or false, and nothing here validates them.
 */
using Sdk;

namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 56, "GameplaySim")]
  [Guid("6417f839-bae0-31d4-a161-547bf749fda2"), Hash(654679148)]
  public class ColorAlphaInterpolatorEntityData : PropertyInterpolatorEntityData {
    protected float _Velocity;
    protected float _In;
    protected float _DefaultValue;
    protected bool _UseVelocity;

    /// <summary>
    /// FieldIndex runs 11, 8, 9, 10 in declaration order, so Velocity is indexed last though
    /// declared first.
    /// </summary>
    [Hash(-1730194458), FieldIndex(11), EbxFieldMeta(16691, 56u, null, false, 0)]
    public float Velocity { get { return _Velocity; } set { _Velocity = value; } }
    [Hash(-936973949), FieldIndex(8), EbxFieldMeta(16691, 60u, null, false, 0)]
    public float In { get { return _In; } set { _In = value; } }
    [Hash(-1191034173), FieldIndex(9), EbxFieldMeta(16691, 64u, null, false, 0)]
    public float DefaultValue { get { return _DefaultValue; } set { _DefaultValue = value; } }
    [Hash(1335053179), FieldIndex(10), EbxFieldMeta(16547, 68u, null, false, 0)]
    public bool UseVelocity { get { return _UseVelocity; } set { _UseVelocity = value; } }
  }
}
