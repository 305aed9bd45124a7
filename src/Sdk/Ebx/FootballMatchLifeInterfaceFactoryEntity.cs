/*
 * Declares an empty Entity subclass; it adds no fields, properties or methods.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "FootballMatchLife")]
    [Guid("652133e3-0f7a-4834-4d3e-c47af91ace7d")]
    [Hash(-749189314)]
    public class FootballMatchLifeInterfaceFactoryEntity : Entity
    {
    }
}
