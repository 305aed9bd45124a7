using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// Distinct id type, so pointer fields can declare ZallenixSurfaceTypeId as their target.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "SportsZALLENIXCoreShared")]
	[Guid("eafa8179-e5d6-adb2-07e0-5efc073418cf")]
	[Hash(-1355334994)]
	public class ZallenixSurfaceTypeId : CraniumUniqueId
	{
	}
}
