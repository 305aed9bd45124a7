/*
 * Empty type that holds only a GUID and a display name attribute.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx.Reflection;

[Guid("01028d5b-569e-449e-a7a1-3557a8c0e48c")]
[DisplayName("getSoundComponentSound")]
public class Delegate_01028d5b_569e_449e_a7a1_3557a8c0e48c
{
}
