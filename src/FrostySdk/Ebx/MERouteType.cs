/*
 * Chooses a route type: Stop 0, Circular 1 or Patrol 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Contact")]
	public enum MERouteType
	{
		MERouteType_Stop,
		MERouteType_Circular,
		MERouteType_Patrol
	}
}
