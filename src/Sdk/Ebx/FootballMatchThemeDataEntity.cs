/*
 * An Entity subclass with no members, identified only by its class attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "FootballMatchLife")]
    [Guid("da448cfb-dae7-a768-2c83-a2a9a9d219cc")]
    [Hash(760183410)]
    public class FootballMatchThemeDataEntity : Entity
    {
    }
}
