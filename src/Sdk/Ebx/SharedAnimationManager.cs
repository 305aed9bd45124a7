/*
 * Declares a RealmObject subclass with no members, identified only by its class attributes.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x4, 0x0, "Ant")]
	[Guid("a96ba395-653b-3caa-e77b-63d45b55d1c1"), HashAttribute(1142966202)]
	public class SharedAnimationManager : RealmObject
	{
	}
}
