/*
 * Empty type that holds only a GUID and a display name attribute.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx.Reflection;

[Guid("a8d4276d-446e-be6f-9a89-1a620882dbb9")]
[DisplayName("setStrandScaling")]
public class Delegate_a8d4276d_446e_be6f_9a89_1a620882dbb9
{
}
