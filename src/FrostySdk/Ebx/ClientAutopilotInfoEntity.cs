/*
 * Empty Entity subclass; everything it has is inherited from Entity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "Contact")]
    public class ClientAutopilotInfoEntity : Entity
    {
    }

}
