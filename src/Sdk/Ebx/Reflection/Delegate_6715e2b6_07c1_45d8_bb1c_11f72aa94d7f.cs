/*
 * Empty type that holds only a GUID and a display name attribute.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx.Reflection;

[Guid("6715e2b6-07c1-45d8-bb1c-11f72aa94d7f")]
[DisplayName("narPatchPlayer_RequestDestroy")]
public class Delegate_6715e2b6_07c1_45d8_bb1c_11f72aa94d7f
{
}
