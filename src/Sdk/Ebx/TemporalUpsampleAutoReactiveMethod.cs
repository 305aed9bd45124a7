/*
 * Picks one of three methods, LogColorDiff, LogLumaDiff and TonemapDiff, numbered 0 to 2.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: ee6a5995-7f49-03aa-07c2-002f4f2490df
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "WorldRender")]
	[Guid("ee6a5995-7f49-03aa-07c2-002f4f2490df")]
	[Hash(1470271400)]
	public enum TemporalUpsampleAutoReactiveMethod
	{
		/// <summary>
		/// LogColorDiff is 0 and is thus the default, so an unset value selects it.
		/// </summary>
		TemporalUpsampleAutoReactiveMethod_LogColorDiff = 0,
		TemporalUpsampleAutoReactiveMethod_LogLumaDiff = 1,
		TemporalUpsampleAutoReactiveMethod_TonemapDiff = 2,
	}
}
#pragma warning restore CS0169
