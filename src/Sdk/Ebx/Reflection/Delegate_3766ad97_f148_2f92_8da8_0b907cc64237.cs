/*
 * Empty class that carries only a display name and a GUID attribute.
 */
namespace Sdk.Ebx.Reflection;

[DisplayName("xasDecCreator"), Guid("3766ad97-f148-2f92-8da8-0b907cc64237")]
public class Delegate_3766ad97_f148_2f92_8da8_0b907cc64237
{
}
