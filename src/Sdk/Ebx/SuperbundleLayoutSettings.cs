namespace Sdk.Ebx;

/// <summary>
/// Settings type with no fields of its own. Any fields it has come from SystemSettings.
/// </summary>
[global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)16, "Resource")]
[global::GuidAttribute("4a6d4980-9651-99ba-2d35-e7c73e625790")]
[global::HashAttribute(-716385641)]
public class SuperbundleLayoutSettings : SystemSettings
{
}
