/*
 * Declares an empty ActionTreeActionCreator subclass that carries only class metadata, GUID and
 * hash attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 0, "ActionTree")]
[Guid("60d0e7f3-31f9-5b5e-2111-d709be4e4de4")]
[Hash(-406413625)]
public class WaitAction__ActionTreeActionCreatorTyped_WaitAction : ActionTreeActionCreator
{
}
