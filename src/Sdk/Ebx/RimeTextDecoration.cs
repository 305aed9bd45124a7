/*
 * Text decoration kinds 0 to 3. These are not bit flags: Underline | Strikethrough gives 3, which
 * is Overline.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "RimeBase")]
[Guid("6253da28-c368-90d8-ab14-945569ae677a")]
[TypeInfoGuid("90d8c368-14ab-5594-69ae-677acfdaf3cb")]
[Hash(-593459310)]
public enum RimeTextDecoration : int
{
    RimeTextDecoration_None = 0,
    RimeTextDecoration_Underline = 1,
    RimeTextDecoration_Strikethrough = 2,
    RimeTextDecoration_Overline = 3,
}
