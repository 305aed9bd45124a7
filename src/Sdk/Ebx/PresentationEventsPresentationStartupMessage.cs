/*
 * Declares a member-less standalone class identified by its Guid and Hash attributes.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [Guid("6aee0ba7-8092-4e2c-dd4e-77a01d2b5fe7")]
    [Hash(-2027412433)]
    public class PresentationEventsPresentationStartupMessage
    {
    }
}
