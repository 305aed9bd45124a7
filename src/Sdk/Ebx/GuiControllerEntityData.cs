/*
 * Holds GUI controller values on top of EntityData: context-menu screen coordinates, the object id
 * the menu refers to, an IsPaused flag and a ContextMenuIsBall flag.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 8, 32, "TORMETROGameplayGuiShared")]
[Guid("d4ec2bef-0b86-9e49-c08f-400cbd5dcb8e"), Hash(332319403)]
public class GuiControllerEntityData : EntityData {
    [Hash(-800439565), FieldIndex(3), EbxFieldMeta(16418, 32u, null, false, 0)]
    public Vec2 ContextMenuScreenCoords { get { return _ContextMenuScreenCoords; } set { _ContextMenuScreenCoords = value; } }

    [Hash(1193846974), FieldIndex(2), EbxFieldMeta(16627, 40u, null, false, 0)]
    public int ContextMenuObjectId { get { return _ContextMenuObjectId; } set { _ContextMenuObjectId = value; } }

    [Hash(1893233157), FieldIndex(4), EbxFieldMeta(16547, 44u, null, false, 0)]
    public bool IsPaused { get { return _IsPaused; } set { _IsPaused = value; } }

    [Hash(-1687633754), FieldIndex(1), EbxFieldMeta(16547, 45u, null, false, 0)]
    public bool ContextMenuIsBall { get { return _ContextMenuIsBall; } set { _ContextMenuIsBall = value; } }

    /// <summary>
    /// Only the screen-coordinate vector is created up front. The id stays 0 and both flags stay
    /// false until set.
    /// </summary>
    protected Vec2 _ContextMenuScreenCoords = new Vec2();
    protected int _ContextMenuObjectId;
    protected bool _IsPaused;
    protected bool _ContextMenuIsBall;
}
}
