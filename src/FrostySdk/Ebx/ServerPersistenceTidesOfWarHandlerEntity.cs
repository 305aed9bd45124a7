/*
 * Empty Entity subclass with Casablanca class metadata plus separate type and array GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [GuidAttribute("3e4d4674-7c97-1070-df92-15d902c8899f")]
    [ArrayGuidAttribute("866d24bf-3519-38c5-11ec-0ea6f4700ede")]
    public class ServerPersistenceTidesOfWarHandlerEntity : Entity
    {
    }
}
