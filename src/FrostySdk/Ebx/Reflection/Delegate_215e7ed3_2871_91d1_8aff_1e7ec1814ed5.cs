/*
 * An empty class whose attributes give it a GUID, a display name and a hash.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx.Reflection
{
	[Guid("215e7ed3-2871-91d1-8aff-1e7ec1814ed5")]
	[DisplayName("getTeamVisuals")]
	[Hash(672035951)]
	public class Delegate_215e7ed3_2871_91d1_8aff_1e7ec1814ed5
	{
		public Delegate_215e7ed3_2871_91d1_8aff_1e7ec1814ed5()
		{
		}
	}
}
