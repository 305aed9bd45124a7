/*
 * Adds one Enabled flag to SpatialEntityData, which the collider data type and its box and sphere
 * data types inherit unchanged.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 96, "FluidBase")]
[GuidAttribute("a35d0dba-2359-4ef1-5e0e-f61394e0edda")]
[HashAttribute(-1282400358)]
public class FluidShapeEntityData : SpatialEntityData {
    /// <summary>
    /// Defaults to false, so a new instance starts with Enabled off.
    /// </summary>
    protected bool _Enabled;

    [HashAttribute(-1377775483)]
    [EbxFieldMeta(24739, 96, null, false, 0)]
    [FieldIndexAttribute(2)]
    public bool Enabled {
        get {
            return this._Enabled;
        }
        set {
            this._Enabled = value;
        }
    }
}
