/*
 * Extends RasterQuadtreeData with one ushort DefaultValue, stored as given in a protected field
 * and 0 on a new instance.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "TerrainBase")]
[Guid("ff327211-1954-72b5-0211-5830b5dd0c85")]
[Hash(-1455840285)]
public class PhysicsMaterialsRasterData : RasterQuadtreeData
{
    protected ushort _DefaultValue;

    [Hash(-1191034173)]
    [EbxFieldMeta(16611, 32, null, false, 0)]
    [FieldIndex(1)]
    public ushort DefaultValue { get => _DefaultValue; set => _DefaultValue = value; }
}
