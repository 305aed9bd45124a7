/*
 * Empty type that holds only a GUID and a display name attribute.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx.Reflection;

[Guid("8161c4d6-a9d8-2aad-c863-edaec9f51d23")]
[DisplayName("AppearanceSetStrandScaling")]
public class Delegate_8161c4d6_a9d8_2aad_c863_edaec9f51d23
{
}
