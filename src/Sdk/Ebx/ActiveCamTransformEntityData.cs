/*
 * Subclass of EntityData that declares no members of its own; everything comes from the base.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "FootballShared")]
	[Guid("0608e6e4-c8aa-8f5c-c1cf-88628fa2c028")]
	[Hash(2022906149)]
	[TypeInfoGuid("8f5cc8aa-cfc1-6288-8fa2-c028ec0fb521")]
	public class ActiveCamTransformEntityData : EntityData
	{
	}
}
