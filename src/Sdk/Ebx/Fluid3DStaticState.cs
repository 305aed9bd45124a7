/*
 * Holds a set of fluid simulation parameters, a list of local refinement entries and five texture
 * handles, with value-style equality and hashing. Plain properties store and return their fields
 * unchanged. Equals and GetHashCode walk the same fifteen properties in the same order. Scalars
 * are compared by value, while the list and the handles are compared by reference, so two freshly
 * constructed states compare unequal because each creates its own list.
 */
using System.Collections.Generic;

namespace Sdk.Ebx;

[EbxClassMeta(34, 8, 40, "FluidBase")]
[GuidAttribute("0922c4e7-8a81-ff46-3a38-53b00b5c5737")]
[HashAttribute(256260482)]
public class Fluid3DStaticState {
    /// <summary>
    /// Starts as an empty list owned by this instance. Equals and GetHashCode treat it by identity,
    /// so adding to or removing from it changes neither result.
    /// </summary>
    protected List<FluidLocalRefinementStaticParameters> _LocalRefinementParams = (new List<FluidLocalRefinementStaticParameters>());
    protected PointerRef _InitialTemperatureField;
    /// <summary>
    /// Spelled as it stands, and different from Fluid3DEntityData.InitialDensityField in both
    /// spelling and HashAttribute value.
    /// </summary>
    protected PointerRef _IntialDensityField;
    /// <summary>
    /// X, Y and Z are three separate uints stored without checks, so a zero in any of them is kept.
    /// </summary>
    protected uint _SimulationTextureResolutionY;
    protected uint _WindVectorFieldMask;
    protected float _SimulationGridCellSize;
    protected uint _AdvectionTextureSubdivision;
    protected uint _SimulationTextureResolutionZ;
    protected uint _SimulationTextureResolutionX;
    /// <summary>
    /// Stored and compared like the other scalars; nothing in this class sets or clears its bits
    /// when other properties change.
    /// </summary>
    protected ushort _FieldFlagChanged0;
    /// <summary>
    /// Each handle field gets its own new TextureResourceHandle. Equals compares handles through
    /// object references, so a separately built handle with the same contents still counts as
    /// different.
    /// </summary>
    protected TextureResourceHandle _DensityTextureHandle = (new TextureResourceHandle());
    protected TextureResourceHandle _TemperatureTextureHandle = (new TextureResourceHandle());
    protected TextureResourceHandle _VelocityTextureHandle = (new TextureResourceHandle());
    protected TextureResourceHandle _CollisionTextureHandle = (new TextureResourceHandle());
    protected TextureResourceHandle _ColorTextureHandle = (new TextureResourceHandle());

    [HashAttribute(-1189614189)]
    [EbxFieldMeta(49, 0, typeof(TextureAsset), false, 0)]
    [FieldIndexAttribute(6)]
    public PointerRef InitialTemperatureField {
        get {
            return this._InitialTemperatureField;
        }
        set {
            this._InitialTemperatureField = value;
        }
    }

    /// <summary>
    /// This is the only property whose fourth EbxFieldMeta argument is true and whose fifth is
    /// nonzero.
    /// </summary>
    [HashAttribute(352030502)]
    [EbxFieldMeta(68, 8, typeof(FluidLocalRefinementStaticParameters), true, 34)]
    [FieldIndexAttribute(13)]
    public List<FluidLocalRefinementStaticParameters> LocalRefinementParams {
        get {
            return this._LocalRefinementParams;
        }
        // The setter keeps the caller's list itself, so later changes the caller makes to it show
        // up here. Assigning null makes GetHashCode throw NullReferenceException on its next call,
        // while Equals still compares the null by reference.
        set {
            this._LocalRefinementParams = (value);
        }
    }

    [HashAttribute(-1195145271)]
    [EbxFieldMeta(49, 16, typeof(TextureAsset), false, 0)]
    [FieldIndexAttribute(5)]
    public PointerRef IntialDensityField {
        get {
            return this._IntialDensityField;
        }
        set {
            this._IntialDensityField = value;
        }
    }

    [HashAttribute(-30627891)]
    [EbxFieldMeta(24835, 24, null, false, 0)]
    [FieldIndexAttribute(9)]
    public uint SimulationTextureResolutionY {
        get {
            return this._SimulationTextureResolutionY;
        }
        set {
            this._SimulationTextureResolutionY = value;
        }
    }

    [HashAttribute(-1284892758)]
    [EbxFieldMeta(24835, 28, null, false, 0)]
    [FieldIndexAttribute(12)]
    public uint WindVectorFieldMask {
        get {
            return this._WindVectorFieldMask;
        }
        set {
            this._WindVectorFieldMask = value;
        }
    }

    [HashAttribute(1799034132)]
    [EbxFieldMeta(24883, 32, null, false, 0)]
    [FieldIndexAttribute(7)]
    public float SimulationGridCellSize {
        get {
            return this._SimulationGridCellSize;
        }
        set {
            this._SimulationGridCellSize = value;
        }
    }

    [HashAttribute(-1864626247)]
    [EbxFieldMeta(24835, 36, null, false, 0)]
    [FieldIndexAttribute(11)]
    public uint AdvectionTextureSubdivision {
        get {
            return this._AdvectionTextureSubdivision;
        }
        set {
            this._AdvectionTextureSubdivision = value;
        }
    }

    [HashAttribute(1987607709)]
    [EbxFieldMeta(24835, 40, null, false, 0)]
    [FieldIndexAttribute(10)]
    public uint SimulationTextureResolutionZ {
        get {
            return this._SimulationTextureResolutionZ;
        }
        set {
            this._SimulationTextureResolutionZ = value;
        }
    }

    [HashAttribute(-2118950588)]
    [EbxFieldMeta(24835, 44, null, false, 0)]
    [FieldIndexAttribute(8)]
    public uint SimulationTextureResolutionX {
        get {
            return this._SimulationTextureResolutionX;
        }
        set {
            this._SimulationTextureResolutionX = value;
        }
    }

    [HashAttribute(20281195)]
    [EbxFieldMeta(24803, 48, null, false, 0)]
    [FieldIndexAttribute(14)]
    public ushort FieldFlagChanged0 {
        get {
            return this._FieldFlagChanged0;
        }
        set {
            this._FieldFlagChanged0 = value;
        }
    }

    /// <summary>
    /// The handles take FieldIndexAttribute values 0 to 4, ahead of all other fields, with Color at
    /// 3 and Collision at 4 despite their declaration order.
    /// </summary>
    [HashAttribute(-1733159681)]
    [EbxFieldMeta(34, 50, null, false, 0)]
    [FieldIndexAttribute(0)]
    public TextureResourceHandle DensityTextureHandle {
        get {
            return this._DensityTextureHandle;
        }
        set {
            this._DensityTextureHandle = value;
        }
    }

    [HashAttribute(678810398)]
    [EbxFieldMeta(34, 54, null, false, 0)]
    [FieldIndexAttribute(1)]
    public TextureResourceHandle TemperatureTextureHandle {
        get {
            return this._TemperatureTextureHandle;
        }
        set {
            this._TemperatureTextureHandle = value;
        }
    }

    [HashAttribute(1608625242)]
    [EbxFieldMeta(34, 58, null, false, 0)]
    [FieldIndexAttribute(2)]
    public TextureResourceHandle VelocityTextureHandle {
        get {
            return this._VelocityTextureHandle;
        }
        set {
            this._VelocityTextureHandle = value;
        }
    }

    [HashAttribute(-1777069192)]
    [EbxFieldMeta(34, 62, null, false, 0)]
    [FieldIndexAttribute(4)]
    public TextureResourceHandle CollisionTextureHandle {
        get {
            return this._CollisionTextureHandle;
        }
        set {
            this._CollisionTextureHandle = value;
        }
    }

    [HashAttribute(334491732)]
    [EbxFieldMeta(34, 66, null, false, 0)]
    [FieldIndexAttribute(3)]
    public TextureResourceHandle ColorTextureHandle {
        get {
            return this._ColorTextureHandle;
        }
        set {
            this._ColorTextureHandle = value;
        }
    }

    /// <summary>
    /// Returns false for null or for any object that is not a Fluid3DStaticState (a subclass
    /// instance passes the type test), then requires all fifteen properties to match.
    /// </summary>
    public override bool Equals(object obj) {
        if ((obj == null) 
                    || (obj is not Fluid3DStaticState)) {
            return false;
        }
        Fluid3DStaticState o = ((Fluid3DStaticState)(obj));
        // Scalars use their type's ==, so two states that both hold a NaN SimulationGridCellSize
        // compare unequal. The list and handles are compared by reference through object casts,
        // and && stops at the first mismatch.
        return (((((((((((((((this.InitialTemperatureField == o.InitialTemperatureField) 
                    && ((object)this.LocalRefinementParams == (object)o.LocalRefinementParams)) 
                    && (this.IntialDensityField == o.IntialDensityField)) 
                    && (this.SimulationTextureResolutionY == o.SimulationTextureResolutionY)) 
                    && (this.WindVectorFieldMask == o.WindVectorFieldMask)) 
                    && (this.SimulationGridCellSize == o.SimulationGridCellSize)) 
                    && (this.AdvectionTextureSubdivision == o.AdvectionTextureSubdivision)) 
                    && (this.SimulationTextureResolutionZ == o.SimulationTextureResolutionZ)) 
                    && (this.SimulationTextureResolutionX == o.SimulationTextureResolutionX)) 
                    && (this.FieldFlagChanged0 == o.FieldFlagChanged0)) 
                    && ((object)this.DensityTextureHandle == (object)o.DensityTextureHandle)) 
                    && ((object)this.TemperatureTextureHandle == (object)o.TemperatureTextureHandle)) 
                    && ((object)this.VelocityTextureHandle == (object)o.VelocityTextureHandle)) 
                    && ((object)this.CollisionTextureHandle == (object)o.CollisionTextureHandle)) 
                    && ((object)this.ColorTextureHandle == (object)o.ColorTextureHandle));
    }

    /// <summary>
    /// Uses the FNV-1 style constants: offset basis -2128831035 and prime 16777619, with
    /// xor-then-multiply for each field.
    /// </summary>
    public override int GetHashCode() {
        // Starts from Init*Prime wrapped to int, then for each property xors in its hash and
        // multiplies by Prime, except the last, ColorTextureHandle, which is only xored. Because a
        // multiply follows each xor, field order matters: with a running value of 0 before
        // SimulationTextureResolutionY = 32, that step gives (0 ^ 32) * 16777619 = 536883808. uint
        // and ushort hashes equal their values, and List's hash is identity-based, which keeps it
        // consistent with the reference test in Equals.
        return (((((((((((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) 
                        ^ this.InitialTemperatureField.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.LocalRefinementParams.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.IntialDensityField.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.SimulationTextureResolutionY.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.WindVectorFieldMask.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.SimulationGridCellSize.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.AdvectionTextureSubdivision.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.SimulationTextureResolutionZ.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.SimulationTextureResolutionX.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.DensityTextureHandle.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.TemperatureTextureHandle.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.VelocityTextureHandle.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.CollisionTextureHandle.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.ColorTextureHandle.GetHashCode());
    }
}
