/*
 * Declares an Entity subclass with an empty body; only its attributes distinguish it.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "FootballMatchLife")]
    [Guid("372a977c-8208-fbdb-237a-920379ab57dc")]
    [Hash(1325820556)]
    public class FootballMatchRulesDataSource : Entity
    {
    }
}
