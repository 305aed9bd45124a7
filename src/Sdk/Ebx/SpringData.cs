/*
 * Two content-compared holders: Equals matches every property, and GetHashCode folds the same
 * properties, in the same order, into an FNV-style hash, so instances that Equals treats as equal
 * hash alike. SpringData carries eight float parameters, and SpringVector3Data carries three Vec3
 * values. Neither class validates what is set. Because both methods read mutable properties,
 * changing an instance after using it as a dictionary key or set member changes its hash.
 */
namespace Sdk.Ebx;

using System;


/// <summary>
/// GUID: 235a4a19-6d1c-9536-bc3b-8f88e961d3cc
/// </summary>
[EbxClassMeta(16418, 4, 32, "ExampleGameplayShared")]
[Guid("235a4a19-6d1c-9536-bc3b-8f88e961d3cc"), HashAttribute(94815642)]
public class SpringData
{
    [HashAttribute(2085083413), EbxFieldMeta(16691, 0), FieldIndexAttribute(6)]
    public float AttachOffsetY { get { return _AttachOffsetY; } set { _AttachOffsetY = value; } }
    [HashAttribute(1206998001), EbxFieldMeta(16691, 4), FieldIndexAttribute(0)]
    public float Length { get { return _Length; } set { _Length = value; } }
    [HashAttribute(218270731), EbxFieldMeta(16691, 8), FieldIndexAttribute(5)]
    public float VisualClipOffset { get { return _VisualClipOffset; } set { _VisualClipOffset = value; } }
    [HashAttribute(580300214), EbxFieldMeta(16691, 12), FieldIndexAttribute(3)]
    public float ProgressiveStartRatio { get { return _ProgressiveStartRatio; } set { _ProgressiveStartRatio = value; } }
    [HashAttribute(1582020452), EbxFieldMeta(16691, 16), FieldIndexAttribute(7)]
    public float DisabledStrenghModifier { get { return _DisabledStrenghModifier; } set { _DisabledStrenghModifier = value; } }
    [HashAttribute(910009295), EbxFieldMeta(16691, 20), FieldIndexAttribute(1)]
    public float Stiffness { get { return _Stiffness; } set { _Stiffness = value; } }
    [HashAttribute(1583954514), EbxFieldMeta(16691, 24), FieldIndexAttribute(2)]
    public float Damping { get { return _Damping; } set { _Damping = value; } }
    [HashAttribute(1009455187), EbxFieldMeta(16691, 28), FieldIndexAttribute(4)]
    public float ProgressiveExponent { get { return _ProgressiveExponent; } set { _ProgressiveExponent = value; } }
    
    public override bool Equals(object obj)
    {
        // The is test accepts SpringData and any subclass, so the cast below cannot fail. A null
        // argument returns false.
        if (obj == null || !( obj is SpringData ))
        {
            return false;
        }
        
        SpringData d = (SpringData)obj;
        // The comparison uses float ==, so 0.0f and -0.0f match, while a NaN in any field makes an
        // instance unequal even to itself.
        return AttachOffsetY == d.AttachOffsetY && Length == d.Length && VisualClipOffset == d.VisualClipOffset && ProgressiveStartRatio == d.ProgressiveStartRatio && DisabledStrenghModifier == d.DisabledStrenghModifier && Stiffness == d.Stiffness && Damping == d.Damping && ProgressiveExponent == d.ProgressiveExponent;
    }
    
    public override int GetHashCode()
    {
        // The hash starts from FNV1Hash.Init times FNV1Hash.Prime. For each property in
        // declaration order it multiplies the running value by Prime and XORs in that property's
        // hash; because * binds tighter than ^, each step is (running * Prime) ^ next. Only the
        // first product sits inside unchecked. Reordering the properties changes every resulting
        // value.
        return (((((((unchecked( FNV1Hash.Init * FNV1Hash.Prime) ^ AttachOffsetY.GetHashCode()) * FNV1Hash.Prime ^ Length.GetHashCode()) * FNV1Hash.Prime ^ VisualClipOffset.GetHashCode()) * FNV1Hash.Prime ^ ProgressiveStartRatio.GetHashCode()) * FNV1Hash.Prime ^ DisabledStrenghModifier.GetHashCode()) * FNV1Hash.Prime ^ Stiffness.GetHashCode()) * FNV1Hash.Prime ^ Damping.GetHashCode()) * FNV1Hash.Prime ^ ProgressiveExponent.GetHashCode();
    }

    protected float _AttachOffsetY;
    protected float _Length;
    protected float _VisualClipOffset;
    protected float _ProgressiveStartRatio;
    protected float _DisabledStrenghModifier;
    protected float _Stiffness;
    protected float _Damping;
    protected float _ProgressiveExponent;
}

[EbxClassMeta(16418, 16, 48, "AnimationCommon"), Guid("4aa4842f-7680-ef49-62c3-862f9100f6d9"), HashAttribute(-16576342)]
public class SpringVector3Data
{
    [HashAttribute(883009459), EbxFieldMeta(16418, 0), FieldIndexAttribute(0)]
    public Vec3 Value { get { return _Value; } set { _Value = value; } }
    [HashAttribute(1232442615), EbxFieldMeta(16418, 16), FieldIndexAttribute(1)]
    public Vec3 LastValue { get { return _LastValue; } set { _LastValue = value; } }
    [HashAttribute(1929332156), EbxFieldMeta(16418, 32), FieldIndexAttribute(2)]
    public Vec3 LastVelocity { get { return _LastVelocity; } set { _LastVelocity = value; } }
    
    public override bool Equals(object obj)
    {
        if (obj == null || !( obj is SpringVector3Data ))
        {
            return false;
        }
        
        SpringVector3Data d = (SpringVector3Data)obj;
        // Equality of these three properties rests on Vec3's == operator.
        return Value == d.Value && LastValue == d.LastValue && LastVelocity == d.LastVelocity;
    }
    
    public override int GetHashCode()
    {
        // This is the same fold as SpringData.GetHashCode, applied to Value, LastValue and
        // LastVelocity in that order, matching the properties Equals compares.
        return ((unchecked( FNV1Hash.Init * FNV1Hash.Prime) ^ Value.GetHashCode()) * FNV1Hash.Prime ^ LastValue.GetHashCode()) * FNV1Hash.Prime ^ LastVelocity.GetHashCode();
    }
    
    protected Vec3 _Value = new Vec3();
    protected Vec3 _LastValue = new Vec3();
    protected Vec3 _LastVelocity = new Vec3();
}
