/*
 * Declares an empty class whose only content is its attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(34, 4, 0, "Rigging")]
[Guid("1199d4e8-bf69-8292-8754-a0e796dec128")]
[Hash(386072693)]
public class RiggingSimpleCameraStateHandle
{
}
