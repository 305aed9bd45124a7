/*
 * Declares SessionPlayerLeftMessage as a member-less class with no base type, tagged with
 * metadata, a hash and a GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplaySim")]
    [HashAttribute(-916816257)]
    [Guid("8a46d404-7590-9df2-2f71-75202ed5aa2a")]
    public class SessionPlayerLeftMessage
    {
        public SessionPlayerLeftMessage()
        {
        }

    }
}
