/*
 * Four orientation modes for pathfinding movement, valued 0 to 3; ORIENT_IN_TRAVEL_DIR is 0 and
 * therefore the default.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "Pathfinding")]
	[GuidAttribute("a42f576e-f3e1-9f39-40c0-4b5593c4856b")]
	[ArrayGuidAttribute("17f61711-846a-3057-cf31-6550f505f4ef")]
	public enum OrientMode
	{		
		ORIENT_IN_TRAVEL_DIR,		//	0
		ORIENT_STRICTLY_IN_TRAVEL_DIR,		//	1
		ORIENT_TARGET,		//	2
		ORIENT_IN_DIR,		//	3
	}
}
