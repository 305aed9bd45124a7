/*
 * Empty type that holds only a GUID and a display name attribute.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx.Reflection;

[Guid("2011881a-34f4-55bd-7184-8dd13bf20f8a")]
[DisplayName("eaOpusDecCreator")]
public class Delegate_2011881a_34f4_55bd_7184_8dd13bf20f8a
{
}
