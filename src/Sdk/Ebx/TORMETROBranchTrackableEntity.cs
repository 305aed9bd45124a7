/*
 * Declares an Entity subclass with no members of its own, carrying only metadata attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
    [Guid("503cf227-11b1-01d0-4676-d51b1724463a")]
    [Hash(1727261072)]
    public class TORMETROBranchTrackableEntity : Entity
    {
    }
}
