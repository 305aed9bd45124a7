/*
 * Empty type that holds only a GUID and a display name attribute.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx.Reflection;

[Guid("e221e57a-38db-8644-13fb-e323c9ca735f")]
[DisplayName("mountPatchAndLoadBundle")]
public class Delegate_e221e57a_38db_8644_13fb_e323c9ca735f
{
}
