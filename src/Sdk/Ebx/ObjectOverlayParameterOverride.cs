/*
 * Describes one shader parameter override for an overlay: which parameter it targets, plus a
 * vector value and a texture reference. Equals and GetHashCode cover the same three members in the
 * same order, so equal overrides hash alike.
 */
namespace Sdk.Ebx;

using System;

[EbxClassMeta(34, 16, 32, "WorldRender")]
[Guid("fc99aaa5-3150-048c-8de5-b7f66d42cc01")]
[Hash(-772864990)]
public class ObjectOverlayParameterOverride
{
    [Hash(-186910130)]
    [EbxFieldMeta(16418, 0, null, false, 0)]
    [FieldIndex(2)]
    public Vec4 VecValue
    {
        get => _VecValue;
        set => _VecValue = value;
    }

    [Hash(769401695)]
    [EbxFieldMeta(49, 16, typeof(ShaderExpressionParameter), false, 0)]
    [FieldIndex(0)]
    public PointerRef Parameter
    {
        get => _Parameter;
        set => _Parameter = value;
    }

    [Hash(-811421350)]
    [EbxFieldMeta(49, 24, typeof(TextureAsset), false, 0)]
    [FieldIndex(1)]
    public PointerRef TextureValue
    {
        get => _TextureValue;
        set => _TextureValue = value;
    }

    /// <summary>
    /// Starts as a new Vec4, not null, so GetHashCode can call VecValue.GetHashCode() on a fresh
    /// instance.
    /// </summary>
    protected Vec4 _VecValue = new Vec4();
    protected PointerRef _Parameter;
    protected PointerRef _TextureValue;


    public override bool Equals(Object obj)
    {
        if (obj == null || !(obj is ObjectOverlayParameterOverride))
        {
            return false;
        }
        ObjectOverlayParameterOverride objRef = (ObjectOverlayParameterOverride)obj;
        // VecValue goes through object.Equals, which uses Vec4's own equality. The two PointerRef
        // members use the == operator.
        return object.Equals(this.VecValue, objRef.VecValue) && this.Parameter == objRef.Parameter && this.TextureValue == objRef.TextureValue;
    }

    public override int GetHashCode()
    {
        // Uses the same FNV-style chain as the other types: XOR each member's hash into the
        // running value, then multiply by Prime, in the order VecValue, Parameter, TextureValue.
        return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.VecValue.GetHashCode()) * FNV1Hash.Prime ^ this.Parameter.GetHashCode()) * FNV1Hash.Prime ^ this.TextureValue.GetHashCode();
    }
}
