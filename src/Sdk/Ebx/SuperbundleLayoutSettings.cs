/*
 * Empty settings type that adds no fields to SystemSettings.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 8, 16, "Resource")]
[GuidAttribute("4a6d4980-9651-99ba-2d35-e7c73e625790")]
[HashAttribute(-716385641)]
public class SuperbundleLayoutSettings : SystemSettings
{
}
