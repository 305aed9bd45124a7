/*
 * SessionPlayerJoinedMessage has no fields or base type; it carries only class metadata, a hash
 * and a GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplaySim")]
    [HashAttribute(1659179635)]
    [Guid("abe95a9a-0dd5-93bd-b29e-173471a66748")]
    public class SessionPlayerJoinedMessage
    {
        public SessionPlayerJoinedMessage()
        {
        }

    }
}
