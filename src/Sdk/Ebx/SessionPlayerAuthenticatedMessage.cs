/*
 * Declares SessionPlayerAuthenticatedMessage, a field-less class with no base type, tagged with
 * "GameplaySim" metadata, a hash and a GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplaySim")]
    [HashAttribute(-2130952882)]
    [Guid("adc5eb7a-afe5-1568-45c0-e1cb09be11ef")]
    public class SessionPlayerAuthenticatedMessage
    {
        public SessionPlayerAuthenticatedMessage()
        {
        }

    }
}
