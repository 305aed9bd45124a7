/*
 * Eight axes for a physics action, valued 0 to 7.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "JalreToShared")]
	[GuidAttribute("65fc21f2-8970-c483-6936-42c9e4102880")]
	[ArrayGuidAttribute("4e20592b-fa5d-379f-38f7-eda5e124082d")]
	public enum PhysicsActionAxis
	{
		WorldX,		//	0
		WorldY,		//	1
		WorldZ,		//	2
		/// <summary>
		/// Model axes repeat the world order, so each is its world axis plus 3, e.g. ModelY 4 is
		/// WorldY 1 plus 3.
		/// </summary>
		ModelX,		//	3
		ModelY,		//	4
		ModelZ,		//	5
		SideXZ,		//	6
		ForwardXZ,		//	7
	}
}
