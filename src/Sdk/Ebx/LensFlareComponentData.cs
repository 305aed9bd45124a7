/*
 * Game component data that adds, on top of GameComponentData, one pointer reference to lens flare
 * entity data, named LensFlareEntityData in its field metadata. The property reads and writes the
 * field directly.
 */
namespace Sdk.Ebx {

[EbxClassMetaAttribute(49, 16, 112, "GameplayWorldSim")]
[GuidAttribute("a529a340-a9ae-8511-897b-8678197de88d")]
[HashAttribute(-1054207967)]
public class LensFlareComponentData : GameComponentData
{
    protected PointerRef _LensFlare;
    [HashAttribute(584110066)]
    [EbxFieldMetaAttribute(49, 112, typeof(global::Sdk.Ebx.LensFlareEntityData), false, 0)]
    [FieldIndexAttribute(6)]
    public PointerRef LensFlare {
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
