/*
 * Declares a GameComponentData subclass with no members beyond what its base class provides.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 96, "FootballMetaMorphShared")]
    [Guid("840e72ab-7cf0-a9c0-108e-d617a24bd57f")]
    [Hash(353618969)]
    public class FootballMetaMorphAnimationComponentData : GameComponentData
    {
    }
}
