/*
 * Declares an empty base-less class whose identity rests on its three attributes.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [Guid("504c7262-9385-c1b7-23fd-aa9bfc24a978")]
    [Hash(-1957502515)]
    public class PresentationEventsPresentationTrigger_TimeoutMessage
    {
    }
}
