namespace Sdk.Ebx
{
	/// <summary>
	/// Runtime entity with no serialized fields of its own.
	/// </summary>
	[global::EbxClassMetaAttribute(0x31, 0x4, 0x0, "Football")]
	[global::GuidAttribute("35918180-79f8-dc75-ebef-a831acbc7334")]
	[global::HashAttribute(2127296735)]
	public class GetPlotIntEntity : global::Sdk.Ebx.Entity
	{
	}

}
