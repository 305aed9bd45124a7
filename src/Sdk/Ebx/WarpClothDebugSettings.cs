/*
 * Adds one bool, UseVisualDebugger, to a SystemSettings subclass as a plain tagged property with
 * FieldIndex 1; it defaults to false.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "WarpClothRender")]
[Guid("fd182236-447d-cf12-5a74-bf422fe0d5c8")]
[Hash(1379358669)]
public class WarpClothDebugSettings : SystemSettings
{
    protected bool _UseVisualDebugger;

    [Hash(-1297686451)]
    [EbxFieldMeta(16547, 32, null, false, 0), FieldIndex(1)]
    public bool UseVisualDebugger {
        get => _UseVisualDebugger;
        set => _UseVisualDebugger = value;
    }
}
