/*
 * Entity subclass with no members of its own; its constructor only calls the base.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("c12a58b6-a84e-67ce-34d2-8c471a78fdc2")]
    [Hash(-981842120)]
    public class VoipOverlayEntity : Entity
    {
        public VoipOverlayEntity()
            : base()
        {
        }
    }
}
