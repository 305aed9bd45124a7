/*
 * A bare EntityData subclass that defines no fields, set apart from others only by its attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "FootballMatchLifeShared")]
	[Guid("15f460d6-4846-edcf-972b-5dc9838273cd")]
	[TypeInfoGuid("edcf4846-2b97-c95d-8382-73cdfb75f505")]
	[Hash(733391249)]
	public class FootballKickingteeHubData : EntityData
	{
		public FootballKickingteeHubData()
		{
		}
	}
}
