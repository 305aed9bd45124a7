/*
 * An Entity subclass for dynamic time of day, with no members of its own.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
    [Guid("3f10b1c2-d21b-df82-f659-cee03a7af216")]
    [Hash(-601181567)]
    public class DynamicTimeOfDayEntity : Entity
    {
    }
}
