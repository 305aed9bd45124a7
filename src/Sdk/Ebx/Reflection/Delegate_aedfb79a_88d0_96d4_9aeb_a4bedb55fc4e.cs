/*
 * Empty type that holds only a GUID and a display name attribute.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx.Reflection;

[Guid("aedfb79a-88d0-96d4-9aeb-a4bedb55fc4e")]
[DisplayName("SampleReaderCreatorDelegate")]
public class Delegate_aedfb79a_88d0_96d4_9aeb_a4bedb55fc4e
{
}
