/*
 * Declares an Entity subclass that adds no members of its own.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "WorldSim")]
    [Guid("9e690c6b-e074-dcc7-3175-ba2876b87030")]
    [Hash(-1610847326)]
    public class GiGridProbesConfigurationEntity : Entity
    {
    }
}
