/*
 * Declares an empty RimeElement subclass whose only content is its attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "RimeElements")]
[Guid("44e82ed6-7c03-6959-1d5e-ab716eafe435")]
[Hash(517878849)]
public class RimeArcProgressBarElement : RimeElement
{
}
