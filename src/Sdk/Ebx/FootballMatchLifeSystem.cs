/*
 * An Entity subclass with an empty body, defined only by its attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "FootballMatchLife")]
    [Guid("2595ddda-e37c-dd3d-6362-bc8e4cf96502")]
    [Hash(-627357329)]
    public class FootballMatchLifeSystem : Entity
    {
    }
}
