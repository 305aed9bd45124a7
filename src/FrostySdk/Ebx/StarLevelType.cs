/*
 * Star level scopes, with Class as 0 and Global as 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "WSShared")]
	[Guid("4f408439-ecc6-1c97-5380-866b118b59d6")]
	public enum StarLevelType
	{
		StarLevelType_Class,
		StarLevelType_Global
	}
}
