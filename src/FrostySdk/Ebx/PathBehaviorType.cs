/*
 * Names path behaviors Rally 0, Stop 1, Circular 2, Patrol 3 and Random 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum PathBehaviorType
	{
		PathBehaviorType_Rally,
		PathBehaviorType_Stop,
		PathBehaviorType_Circular,
		PathBehaviorType_Patrol,
		PathBehaviorType_Random
	}
}
