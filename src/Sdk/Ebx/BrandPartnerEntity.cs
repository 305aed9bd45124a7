namespace Sdk.Ebx
{
	/// <summary>
	/// This entity type adds no fields.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "TORMETROGameModes")]
	[global::GuidAttribute("f93e2654-32e2-4aad-5920-601f79e6c5e1")]
	[global::HashAttribute(1682206179)]
	public class BrandPartnerEntity : global::Sdk.Ebx.Entity
	{
	}
}
