/*
 * An EntityData subclass with no fields; its constructor does nothing beyond calling the base
 * constructor.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[ArrayGuidAttribute("aa5236fe-56f6-a532-ea75-daec4e4e946f")]
	[GuidAttribute("8e193e09-3eca-26c6-a5d1-905909219653")]
	public class ClientPingSitesEntityData : EntityData
	{
		public ClientPingSitesEntityData()
			: base()
		{
		}
	}
}
