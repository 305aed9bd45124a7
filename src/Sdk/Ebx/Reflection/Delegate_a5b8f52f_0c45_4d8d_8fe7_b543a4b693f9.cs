/*
 * Empty type that holds only a GUID and a display name attribute.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx.Reflection;

[Guid("a5b8f52f-0c45-4d8d-8fe7-b543a4b693f9")]
[DisplayName("physicsTeleportEntity")]
public class Delegate_a5b8f52f_0c45_4d8d_8fe7_b543a4b693f9
{
}
