namespace Sdk.Ebx {

[global::EbxClassMetaAttribute(49, 16, 112, "GameplayWorldSim")]
[global::GuidAttribute("a529a340-a9ae-8511-897b-8678197de88d")]
[global::HashAttribute(-1054207967)]
public class LensFlareComponentData : GameComponentData
{
    protected Sdk.PointerRef _LensFlare;
    /// <summary>
    /// Field index 6 means indices 0 to 5 belong to inherited GameComponentData fields; points to
    /// LensFlareEntityData.
    /// </summary>
    [global::HashAttribute(584110066)]
    [global::EbxFieldMetaAttribute(49, 112, typeof(global::Sdk.Ebx.LensFlareEntityData), false, 0)]
    [global::FieldIndexAttribute(6)]
    public Sdk.PointerRef LensFlare {
        get {
            return _LensFlare;
        }
        set {
            _LensFlare = value;
        }
    }
    public LensFlareComponentData() {
    }
}
}
