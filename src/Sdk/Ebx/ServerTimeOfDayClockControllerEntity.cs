/*
 * ServerTimeOfDayClockControllerEntity is an empty Entity subclass labelled with the "TimeOfDay"
 * metadata string, a hash and a GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TimeOfDay")]
    [HashAttribute(-1442087727)]
    [Guid("4acd2284-d604-cad6-f4af-10324f747d9a")]
    public class ServerTimeOfDayClockControllerEntity : Entity
    {
        public ServerTimeOfDayClockControllerEntity()
        {
        }

    }
}
