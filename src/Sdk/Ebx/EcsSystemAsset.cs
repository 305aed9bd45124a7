using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	/// <summary>
	/// typeHash:3670563081
	/// guid:15bbc6b1-6c5a-5c7b-220a-1355c9b173ef
	/// </summary>
	[EbxClassMeta(48, 8, 32, "Ecs")]
	[GuidAttribute("15bbc6b1-6c5a-5c7b-220a-1355c9b173ef")]
	[TypeInfoGuidAttribute("5c7b6c5a-0a22-5513-c9b1-73ef324941a2")]
	[HashAttribute(-624404215)]
	public class EcsSystemAsset : RealmSystemAsset
	{
	}
}
