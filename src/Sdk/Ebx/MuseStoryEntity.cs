namespace Sdk.Ebx
{
	/// <summary>
	/// Entity type with no fields of its own; layout comes from its provider base.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "MuseSystem")]
	[global::GuidAttribute("8baa16b0-d096-1f2e-e8e1-104971973502")]
	[global::HashAttribute(816756162)]
	public class MuseStoryEntity : global::Sdk.Ebx.IActorCollectionProvider
	{
	}
}
