/*
 * Declares a RealmObject subtype with no members of its own, tagged EcsIntegration.
 */
using Sdk;

namespace Sdk.Ebx
{
	[GuidAttribute("a9454fcb-d5c9-9135-e4c1-871df077da98")]
	[HashAttribute(633729984)]
	[EbxClassMetaAttribute(49, 4, 0, "EcsIntegration")]
	public class EcsConsoleCommandService : RealmObject
	{
		public EcsConsoleCommandService() { }
	}
}
