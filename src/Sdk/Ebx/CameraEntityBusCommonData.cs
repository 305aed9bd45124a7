/*
 * Groups a camera pointer with its activation, deactivation and force-disable policies as a
 * value-like record. Equals and GetHashCode both read the same four properties in the same order.
 * Any field added here must join both of them.
 */
using System;
namespace Sdk.Ebx
{
#region INCLUDE
using Sdk;
#endregion

[EbxClassMeta(0x22, 8, 16, "CamerasShared")]
[Guid("3f588cc5-3f4a-bb32-7d3c-2cbe27337605")]
[Hash(0x1BE3B2F7)]
public class CameraEntityBusCommonData
{
    /// <summary>
    /// Holds a PointerRef rather than the camera object, and its attribute names CameraAsset as the
    /// type it targets.
    /// </summary>
    [Hash(0x660FF1FD)]
    [EbxFieldMeta(0x31, 0, typeof(CameraAsset), false, 0)]
    [FieldIndex(3)]
    public PointerRef Camera
    {
        get 
        {
            return _Camera;
        }
        set 
        {
            _Camera = value;
        }
    }
    [Hash(0x191B9CB8)]
    [EbxFieldMeta(0x4085, 8, null, false, 0)]
    [FieldIndex(0)]
    public CameraActivationPolicy ActivationPolicy
    {
        get 
        {
            return _ActivationPolicy;
        }
        set 
        {
            _ActivationPolicy = value;
        }
    }
    [Hash(0xBDC123BC)]
    [EbxFieldMeta(0x4085, 12, null, false, 0)]
    [FieldIndex(1)]
    public CameraDeactivationPolicy DeactivationPolicy
    {
        get 
        {
            return _DeactivationPolicy;
        }
        set 
        {
            _DeactivationPolicy = value;
        }
    }
    [Hash(0xE717E7F7)]
    [EbxFieldMeta(0x4085, 16, null, false, 0)]
    [FieldIndex(2)]
    public CameraForceDisablePolicy ForceDisablePolicy
    {
        get 
        {
            return _ForceDisablePolicy;
        }
        set 
        {
            _ForceDisablePolicy = value;
        }
    }
    /// <summary>
    /// Tests whether this <see cref="CameraEntityBusCommonData" /> instance is equal to another <see cref="object" />.
    /// </summary>
    /// <param name="obj">The <see cref="object" /> to test equality with this <see cref="CameraEntityBusCommonData" />.</param>
    /// <returns>True if this <see cref="CameraEntityBusCommonData" /> and the <see cref="object" /> are equal, false otherwise.</returns>
    public override bool Equals(object obj)
    {
        // The is test also passes instances of subclasses. Anything else, including null, is
        // unequal, so the cast below cannot fail.
        if (obj == null || !(obj is CameraEntityBusCommonData))
        {
            return false;
        }
        CameraEntityBusCommonData CameraEntityBusCommonDataInst = (CameraEntityBusCommonData)obj;

        // Equality holds only when all four properties match under each type's own == operator.
        // The && chain stops at the first mismatch.
        return
            Camera == CameraEntityBusCommonDataInst.Camera &&
            ActivationPolicy == CameraEntityBusCommonDataInst.ActivationPolicy &&
            DeactivationPolicy == CameraEntityBusCommonDataInst.DeactivationPolicy &&
            ForceDisablePolicy == CameraEntityBusCommonDataInst.ForceDisablePolicy;
    }

    /// <summary>
    /// Hash function for <see cref="CameraEntityBusCommonData" />.
    /// </summary>
    /// <returns>Hash code of this instance.</returns>
    public override int GetHashCode()
    {
        // Builds an FNV-1-style hash. It starts from FNV1Hash.Init, and for each property it
        // multiplies by FNV1Hash.Prime and then XORs in that property's hash. unchecked lets the
        // multiply wrap instead of throwing on overflow. Property order changes the result. If
        // every property hashed to 0, the result would be Init multiplied by Prime four times,
        // wrapped to 32 bits.
        unchecked
        {
            int hash = FNV1Hash.Init;

            // The properties are mutable, so changing one changes the hash. Do not modify an
            // instance while it is a key in a hashed collection.
            hash = (hash * FNV1Hash.Prime) ^ Camera.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ActivationPolicy.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DeactivationPolicy.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ForceDisablePolicy.GetHashCode();

            return hash;
        }
    }

    /// <summary>
    /// Protected backing fields with no initializers: the pointer starts at its default and each
    /// policy at its zero value.
    /// </summary>
    protected PointerRef _Camera;
    protected CameraActivationPolicy _ActivationPolicy;
    protected CameraDeactivationPolicy _DeactivationPolicy;
    protected CameraForceDisablePolicy _ForceDisablePolicy;
}
}
