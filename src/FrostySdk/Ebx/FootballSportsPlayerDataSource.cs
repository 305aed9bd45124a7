/*
 * An Entity subclass that adds no members, marked only by Guid and EbxClassMeta attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("d2333083-2371-240d-7254-357fdf2d55f6")]
    [EbxClassMeta(49, 4, 0, "FootballMatchLife")]
    public class FootballSportsPlayerDataSource : Entity
    {
    }
}
