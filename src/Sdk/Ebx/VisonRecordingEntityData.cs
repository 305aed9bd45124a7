/*
 * Subclass of EntityData that adds no members; only its class attributes set it apart from the
 * base.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "FootballShared")]
    [Guid("5c71cbf5-a0de-de49-c28f-1b0aa2d633d7")]
    [Hash(-729030506)]
    public class VisonRecordingEntityData : EntityData
    {
        public VisonRecordingEntityData()
            : base()
        {
        }
    }
}
