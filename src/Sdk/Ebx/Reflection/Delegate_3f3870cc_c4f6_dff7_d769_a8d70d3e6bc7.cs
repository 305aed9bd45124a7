/*
 * Empty type that holds only a GUID and a display name attribute.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx.Reflection;

[Guid("3f3870cc-c4f6-dff7-d769-a8d70d3e6bc7")]
[DisplayName("setStrandScalingEcs")]
public class Delegate_3f3870cc_c4f6_dff7_d769_a8d70d3e6bc7
{
}
