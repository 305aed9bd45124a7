/*
 * Extends spatial entity data with an integer Id and a render-on-top switch, each a plain stored
 * field carrying field metadata.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 16, 96, "FootballBannerDecalShared")]
[GuidAttribute("ca1ccff9-c2d9-59bf-87c7-09db88057787")]
[HashAttribute(1967750932)]
public class FootballBannerDecalEntityData : global::Sdk.Ebx.SpatialEntityData
{
    /// <summary>
    /// Field index 3, placed after RenderOnTop's index 2 even though it is declared first.
    /// </summary>
    protected int _Id;
    [EbxFieldMetaAttribute(24819, 96, null, false, 0)]
    [FieldIndexAttribute(3)]
    [HashAttribute(1357574122)]
    public int Id
    {
        get {
            return _Id;
        }
        set {
            _Id = value;
        }
    }

    /// <summary>
    /// Defaults to false until set.
    /// </summary>
    protected bool _RenderOnTop;
    [EbxFieldMetaAttribute(24739, 100, null, false, 0)]
    [FieldIndexAttribute(2)]
    [HashAttribute(-1854481287)]
    public bool RenderOnTop
    {
        get {
            return _RenderOnTop;
        }
        set {
            _RenderOnTop = value;
        }
    }
}
