/*
 * Adds no members; its data and behaviour come wholly from RealmObject.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "SportsZALLENIXCoreRuntime")]
	[Guid("71448cae-50d4-9d14-50de-6d19c8ef8f29")]
	[Hash(645209809)]
	public class ZallenixRealmUpdateObject : RealmObject
	{
	}
}
