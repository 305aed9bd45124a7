/*
 * Declares an Entity subclass that adds no members of its own, only class metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TormetroDatabase")]
    [Guid("6f618bec-fa6c-a933-0805-4bedc7dfff57")]
    [Hash(519332212)]
    public class PlayerDataEntity : Entity
    {
    }
}
