/*
 * UITextDatabase subtype with no fields of its own; all its data comes from UITextDatabase.
 */
namespace Sdk.Ebx // FrostedStringsShared
{
    [EbxClassMeta(48, 8, 64, "FrostedStringsShared")]
    [Guid("932e1675-41ee-0341-019d-ee359043e8bf")]
    [TypeInfoGuid("034141ee-9d01-35ee-9043-e8bf47aca980")]
    [Hash(-820075653)]
    public class FsUITextDatabase : UITextDatabase
    {
    }
}
