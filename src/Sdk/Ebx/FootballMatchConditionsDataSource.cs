/*
 * Declares an Entity subclass with no members of its own, only class attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "FootballMatchLife")]
    [Guid("45e8b662-0027-5885-e081-800014e19794")]
    [Hash(227522147)]
    public class FootballMatchConditionsDataSource : Entity
    {
    }
}
