/*
 * Empty type that holds only a GUID and a display name attribute.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx.Reflection;

[Guid("b869b13f-4d90-4302-9847-37fbd3198161")]
[DisplayName("createSoundComponentSound")]
public class Delegate_b869b13f_4d90_4302_9847_37fbd3198161
{
}
