/*
 * Empty type that holds only a GUID and a display name attribute.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx.Reflection;

[Guid("ac7f9cf0-50ec-c9e3-c5fe-94a4b33146d0")]
[DisplayName("velocitySoundTrait_ClientUpdate")]
public class Delegate_ac7f9cf0_50ec_c9e3_c5fe_94a4b33146d0
{
}
