/*
 * Declares ServerTimeOfDayClockEntity as a TimeOfDayClockEntity subclass that adds no fields and
 * whose constructor does nothing.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TimeOfDay")]
    [HashAttribute(-1122080821)]
    [Guid("e2fd4126-3ca6-2b65-d9dc-34780e73cc94")]
    public class ServerTimeOfDayClockEntity : TimeOfDayClockEntity
    {
        public ServerTimeOfDayClockEntity()
        {
        }

    }
}
