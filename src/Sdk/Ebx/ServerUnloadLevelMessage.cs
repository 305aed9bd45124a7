/*
 * Declares ServerUnloadLevelMessage, a field-less class with no base type, tagged with metadata, a
 * hash and a GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
    [HashAttribute(-604192018)]
    [Guid("2b58d4c5-50e0-c1a7-755e-6b39a380f2da")]
    public class ServerUnloadLevelMessage
    {
        public ServerUnloadLevelMessage()
        {
        }

    }
}
