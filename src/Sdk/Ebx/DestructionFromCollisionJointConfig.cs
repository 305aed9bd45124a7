/*
 * Pair of floats with value equality: Equals compares both fields, and the hash is built from the
 * same two fields, so equal instances hash alike.
 */
using Sdk;
using System;

namespace Sdk.Ebx;

[GuidAttribute("dfecfd62-483d-9e2d-48c8-fc887d3fb32b")]
[HashAttribute(unchecked((int)0xB0161C9C))]
[EbxClassMetaAttribute(0x4022, 0x04, 0x0008, "Destruction")]
public class DestructionFromCollisionJointConfig
{
    protected Single _MaxLinearImpulse;
    [HashAttribute(unchecked((int)0xFB9AFC00))]
    [EbxFieldMetaAttribute(0x4133, 0x0000, null, false, 0x0000)]
    [FieldIndexAttribute(0)]
    public Single MaxLinearImpulse { get => _MaxLinearImpulse; set => _MaxLinearImpulse = value; }

    protected Single _MaxAngularImpulse;
    [HashAttribute(0x3ED060CB)]
    [EbxFieldMetaAttribute(0x4133, 0x0004, null, false, 0x0000)]
    [FieldIndexAttribute(1)]
    public Single MaxAngularImpulse { get => _MaxAngularImpulse; set => _MaxAngularImpulse = value; }

    public override bool Equals(object obj)
    {
        // Rejects null and other types; instances of a subclass still pass the is test.
        if (obj == null || !(obj is DestructionFromCollisionJointConfig))
        {
            return false;
        }
        DestructionFromCollisionJointConfig d = (DestructionFromCollisionJointConfig)obj;
        // Float == means a NaN in either field makes two instances unequal, even an instance
        // compared with itself.
        return MaxLinearImpulse == d.MaxLinearImpulse && MaxAngularImpulse == d.MaxAngularImpulse;
    }

    /// <summary>
    /// Starts from the seed S = Init*Prime, computed inside unchecked. It XORs the first field's
    /// hash, multiplies by Prime, then XORs the second: ((S ^ h1) * Prime) ^ h2.
    /// </summary>
    public override int GetHashCode() => (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ MaxLinearImpulse.GetHashCode()) * FNV1Hash.Prime ^ MaxAngularImpulse.GetHashCode();

}
