/*
 * An Entity subtype that carries only class metadata and declares no fields.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "Football")]
[Guid("74dd5aee-2b4b-9666-a35a-e9ecbda8a8b7")]
[Hash(-458380588)]
public class CalririoWebViewEntity : Entity
{
}
