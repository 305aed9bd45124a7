/*
 * Lists four texture coordinate modifiers, None through PerBeamPoint, as 0 to 3. Unlike the
 * neighbouring enums, its metadata also carries a TypeInfoGuid attribute.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: e3606897-3fb0-8f1a-8ab8-2be347bb7b73
	/// Type info GUID: 8f1a3fb0-b88a-e32b-47bb-7b734d49e21a
	/// </summary>
	[EbxClassMeta(24704, 8, 4, "Emitter")]
	[Guid("e3606897-3fb0-8f1a-8ab8-2be347bb7b73")]
	[TypeInfoGuid("8f1a3fb0-b88a-e32b-47bb-7b734d49e21a")]
	[Hash(945301052)]
	public enum TexCoordModifier
	{
		TCM_None = 0,
		TCM_Absolute = 1,
		TCM_WorldSpaceExtent = 2,
		TCM_PerBeamPoint = 3,
	}
}
#pragma warning restore CS0169
