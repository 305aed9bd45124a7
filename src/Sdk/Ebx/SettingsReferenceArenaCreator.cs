/*
 * Declares a SettingsArenaCreator subclass that adds nothing beyond the inherited guid.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 0, "Core")]
[Guid("13850035-2f5b-2f96-7a82-5ab11401f02b")]
[Hash(-2083507483)]
public class SettingsReferenceArenaCreator : SettingsArenaCreator
{
}
