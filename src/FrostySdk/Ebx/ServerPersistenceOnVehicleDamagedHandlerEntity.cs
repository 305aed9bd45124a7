/*
 * Empty Entity subclass with Casablanca class metadata plus separate type and array GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [GuidAttribute("2a145c96-97f6-7fd0-0449-7a0cb4defe5d")]
    [ArrayGuidAttribute("ee74933d-7607-4af6-246c-4961810ec363")]
    public class ServerPersistenceOnVehicleDamagedHandlerEntity : Entity
    {
    }
}
