/*
 * Adds nothing to FootballIntegerProvider; it holds only the inherited Integer, Storage, Update
 * and Cached values.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[Guid("8cabdf10-6bbe-7043-25ac-e2b4679b6d83")]
	[Hash(-1473789178)]
	[TypeInfoGuid("70436bbe-ac25-b4e2-679b-6d83f745897d")]
	public class ActiveTackleType : FootballIntegerProvider
	{
	}
}
