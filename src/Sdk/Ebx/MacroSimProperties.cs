/*
 * Groups eight settings (six floats, one enum and one flag) into an object with value equality.
 * Equals compares every field, and GetHashCode folds the same fields in the same order, so equal
 * instances produce equal hashes. A new field has to be added to both methods to keep that true.
 * DestructionComponentData keeps one instance in its MacroSimProperties property.
 */
using Sdk;
using System;

namespace Sdk.Ebx;

[GuidAttribute("b99585e5-28cb-5d19-cb93-a6903c6c94e5")]
[HashAttribute(0x5A0E7200)]
[EbxClassMetaAttribute(0x4022, 0x04, 0x0020, "Destruction")]
public class MacroSimProperties
{
    /// <summary>
    /// Fields are declared in ascending order of the second attribute argument. Their
    /// FieldIndexAttribute numbers run 6, 0, 5, 3, 7, 1, 4, 2, which does not match that order.
    /// </summary>
    protected Single _MassBias;
    [HashAttribute(0x01C2A872)]
    [EbxFieldMetaAttribute(0x4133, 0x0000, null, false, 0x0000)]
    [FieldIndexAttribute(6)]
    public Single MassBias { get => _MassBias; set => _MassBias = value; }

    protected Single _MaxImpulse;
    [HashAttribute(0x5C9F5E1B)]
    [EbxFieldMetaAttribute(0x4133, 0x0004, null, false, 0x0000)]
    [FieldIndexAttribute(0)]
    public Single MaxImpulse { get => _MaxImpulse; set => _MaxImpulse = value; }

    protected Single _Stiffness;
    [HashAttribute(0x363DA3CF)]
    [EbxFieldMetaAttribute(0x4133, 0x0008, null, false, 0x0000)]
    [FieldIndexAttribute(5)]
    public Single Stiffness { get => _Stiffness; set => _Stiffness = value; }

    protected Single _MaxLinearDeformation;
    [HashAttribute(0x3CF70920)]
    [EbxFieldMetaAttribute(0x4133, 0x000C, null, false, 0x0000)]
    [FieldIndexAttribute(3)]
    public Single MaxLinearDeformation { get => _MaxLinearDeformation; set => _MaxLinearDeformation = value; }

    /// <summary>
    /// The enum is not initialised, so a new instance starts at its zero value; the floats start at
    /// 0 and the flag at false.
    /// </summary>
    protected MacroSimCollisionCullingMode _CollisionCullingMode;
    [HashAttribute(unchecked((int)0xC6613705))]
    [EbxFieldMetaAttribute(0x4085, 0x0010, null, false, 0x0000)]
    [FieldIndexAttribute(7)]
    public MacroSimCollisionCullingMode CollisionCullingMode { get => _CollisionCullingMode; set => _CollisionCullingMode = value; }

    protected Single _MaxAngularImpulse;
    [HashAttribute(0x3ED060CB)]
    [EbxFieldMetaAttribute(0x4133, 0x0014, null, false, 0x0000)]
    [FieldIndexAttribute(1)]
    public Single MaxAngularImpulse { get => _MaxAngularImpulse; set => _MaxAngularImpulse = value; }

    protected Single _MaxAngularDeformation;
    [HashAttribute(0x48445654)]
    [EbxFieldMetaAttribute(0x4133, 0x0018, null, false, 0x0000)]
    [FieldIndexAttribute(4)]
    public Single MaxAngularDeformation { get => _MaxAngularDeformation; set => _MaxAngularDeformation = value; }

    protected bool _EnablePlasticity;
    [HashAttribute(unchecked((int)0x9AC74EF9))]
    [EbxFieldMetaAttribute(0x40A3, 0x001C, null, false, 0x0000)]
    [FieldIndexAttribute(2)]
    public bool EnablePlasticity { get => _EnablePlasticity; set => _EnablePlasticity = value; }

    public override bool Equals(object obj)
    {
        // Returns false for null or any object that is not a MacroSimProperties; subclass
        // instances pass.
        if (obj == null || !(obj is MacroSimProperties))
        {
            return false;
        }
        MacroSimProperties d = (MacroSimProperties)obj;
        // Compares with ==, so a NaN in any float field makes two instances unequal, while 0 and
        // -0 count as equal.
        return MassBias == d.MassBias && MaxImpulse == d.MaxImpulse && Stiffness == d.Stiffness && MaxLinearDeformation == d.MaxLinearDeformation && CollisionCullingMode == d.CollisionCullingMode && MaxAngularImpulse == d.MaxAngularImpulse && MaxAngularDeformation == d.MaxAngularDeformation && EnablePlasticity == d.EnablePlasticity;
    }

    /// <summary>
    /// Starts from S = Init*Prime. For each field in declaration order it XORs that field's hash,
    /// then multiplies by Prime, except after the last field. Two fields would give ((S ^ h1) *
    /// Prime) ^ h2; this chain has eight XORs and seven multiplies.
    /// </summary>
    public override int GetHashCode() => (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ MassBias.GetHashCode()) * FNV1Hash.Prime ^ MaxImpulse.GetHashCode()) * FNV1Hash.Prime ^ Stiffness.GetHashCode()) * FNV1Hash.Prime ^ MaxLinearDeformation.GetHashCode()) * FNV1Hash.Prime ^ CollisionCullingMode.GetHashCode()) * FNV1Hash.Prime ^ MaxAngularImpulse.GetHashCode()) * FNV1Hash.Prime ^ MaxAngularDeformation.GetHashCode()) * FNV1Hash.Prime ^ EnablePlasticity.GetHashCode();


}
