/*
 * Carries a camera evaluator's per-evaluation results: a result transform, a post-blend modifier
 * transform, a change-flag byte and a control flag. Both transforms are created by field
 * initializers, so a new instance never has null transforms unless a setter assigns one. Equals
 * and GetHashCode cover the same four properties in the same order.
 */
using System;
namespace Sdk.Ebx
{
#region INCLUDE
using Sdk;
#endregion

[EbxClassMeta(0x4022, 16, 144, "Cameras")]
[Guid("21182e0b-983d-18ae-83b2-36cc12456f2d")]
[Hash(0x352D1428)]
public class CameraEvaluatorDynamicState
{
    /// <summary>
    /// Initialized so that reading ResultTransform on a fresh instance returns an object, not null.
    /// </summary>
    protected LinearTransform _ResultTransform = new LinearTransform();

    [Hash(0x50449423)]
    [EbxFieldMeta(0x4022, 0, null, false, 0)]
    [FieldIndex(0)]
    public LinearTransform ResultTransform
    {
        get 
        {
            return _ResultTransform;
        }
        set 
        {
            _ResultTransform = value;
        }
    }
    /// <summary>
    /// Separate instance from _ResultTransform, so the two transforms never start out sharing one
    /// object.
    /// </summary>
    protected LinearTransform _PostBlendModifierTransform = new LinearTransform();

    [Hash(0xD619B0FC)]
    [EbxFieldMeta(0x4022, 64, null, false, 0)]
    [FieldIndex(1)]
    public LinearTransform PostBlendModifierTransform
    {
        get 
        {
            return _PostBlendModifierTransform;
        }
        set 
        {
            _PostBlendModifierTransform = value;
        }
    }
    /// <summary>
    /// Plain byte with no masking. Any value from 0 to 255 is stored and compared as is.
    /// </summary>
    [Hash(0x0135776B)]
    [EbxFieldMeta(0x40C3, 128, null, false, 0)]
    [FieldIndex(3)]
    public byte FieldFlagChanged0
    {
        get 
        {
            return _FieldFlagChanged0;
        }
        set 
        {
            _FieldFlagChanged0 = value;
        }
    }
    protected byte _FieldFlagChanged0 = 0;
    /// <summary>
    /// FieldIndex 2 is lower than FieldFlagChanged0's 3, even though HasControl is declared after
    /// it.
    /// </summary>
    [Hash(0x43B8A82A)]
    [EbxFieldMeta(0x40A3, 129, null, false, 0)]
    [FieldIndex(2)]
    public bool HasControl
    {
        get 
        {
            return _HasControl;
        }
        set 
        {
            _HasControl = value;
        }
    }
    protected bool _HasControl = false;
    /// <summary>
    /// Tests whether this <see cref="CameraEvaluatorDynamicState" /> instance is equal to another <see cref="object" />.
    /// </summary>
    /// <param name="obj">The <see cref="object" /> to test equality with this <see cref="CameraEvaluatorDynamicState" />.</param>
    /// <returns>True if this <see cref="CameraEvaluatorDynamicState" /> and the <see cref="object" /> are equal, false otherwise.</returns>
    public override bool Equals(object obj)
    {
        // Rejects null and unrelated types. Subclass instances pass the is test.
        if (obj == null || !(obj is CameraEvaluatorDynamicState))
        {
            return false;
        }
        CameraEvaluatorDynamicState CameraEvaluatorDynamicStateInst = (CameraEvaluatorDynamicState)obj;

        // Compares the transforms with LinearTransform's == operator, and the byte and bool by
        // value. All four must match.
        return
            ResultTransform == CameraEvaluatorDynamicStateInst.ResultTransform &&
            PostBlendModifierTransform == CameraEvaluatorDynamicStateInst.PostBlendModifierTransform &&
            FieldFlagChanged0 == CameraEvaluatorDynamicStateInst.FieldFlagChanged0 &&
            HasControl == CameraEvaluatorDynamicStateInst.HasControl;
    }

    /// <summary>
    /// Hash function for <see cref="CameraEvaluatorDynamicState" />.
    /// </summary>
    /// <returns>Hash code of this instance.</returns>
    public override int GetHashCode()
    {
        // Same FNV-1-style fold as the other Ebx types: multiply by Prime, then XOR each
        // property's hash, wrapping on overflow. Calling GetHashCode on each transform requires
        // both to be non-null, so assigning null through a setter makes this method throw.
        unchecked
        {
            int hash = FNV1Hash.Init;

            hash = (hash * FNV1Hash.Prime) ^ ResultTransform.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ PostBlendModifierTransform.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ HasControl.GetHashCode();

            return hash;
        }
    }
}
}
