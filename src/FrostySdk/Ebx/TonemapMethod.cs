/*
 * Five tonemap methods numbered 0 to 4, followed by a count.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Render")]
	[Guid("582998b2-98ff-e9cb-f5ba-3411d8f286f9")]
	[ArrayGuid("dec57bbf-f12c-fbb0-eb2f-5f6b36a72a83")]
	public enum TonemapMethod
	{
		TonemapMethod_Linear,
		TonemapMethod_Filmic,
		TonemapMethod_FilmicNeutral,
		TonemapMethod_LinearApproxGamma,
		TonemapMethod_Parametric,
		TonemapMethodCount,
		/// <summary>
		/// Set to 5, the same value as TonemapMethodCount, so the number 5 has two names and
		/// converting it to text may yield either one.
		/// </summary>
		TonemapMethod_None = 5
	}
}
