/*
 * An EntityData subclass with no fields of its own; only its attribute metadata sets it apart.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "FootballMatchLifeShared")]
	[Guid("92e152f8-d061-d503-0653-f32c5def88c0")]
	[TypeInfoGuid("d503d061-5306-2cf3-5def-88c06faedd51")]
	[Hash(699784295)]
	public class FootballMatchLifeSystemData : EntityData
	{
		public FootballMatchLifeSystemData()
		{
		}
	}
}
