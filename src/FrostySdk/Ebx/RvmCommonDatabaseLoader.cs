using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Tags RvmCommonDatabaseLoader as an RvmDatabaseLoader subclass that adds no members.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "RvmCommon")]
	[Guid("83a0c6ff-9907-dea3-d85b-4ed3d807bafb")]
	public class RvmCommonDatabaseLoader : RvmDatabaseLoader
	{
	}
}
