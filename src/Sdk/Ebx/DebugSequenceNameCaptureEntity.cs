/*
 * Declares an empty Entity subclass for the cinematics module, holding no fields.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TORMETROCinematics")]
    [HashAttribute(-1920811440)]
    [GuidAttribute("f90419d1-ed39-8b11-b887-dbc57b56e028")]
    public class DebugSequenceNameCaptureEntity : Entity
    {
    }
}
