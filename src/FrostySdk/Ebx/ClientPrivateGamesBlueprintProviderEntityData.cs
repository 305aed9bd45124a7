/*
 * An EntityData subclass with no fields; its explicit constructor only forwards to the base
 * constructor and adds no setup.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[ArrayGuidAttribute("8d3150eb-5b83-10fd-fa3a-98cb57d0f36b")]
	[GuidAttribute("b948f9e5-de72-6d31-d9d2-04a8954a6e0b")]
	public class ClientPrivateGamesBlueprintProviderEntityData : EntityData
	{
		public ClientPrivateGamesBlueprintProviderEntityData()
			: base()
		{
		}
	}
}
