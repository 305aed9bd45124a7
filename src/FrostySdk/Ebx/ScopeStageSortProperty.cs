/*
 * Lists the four properties a scope stage can sort by: distance to listener, loudness, potential
 * loudness and age, valued 0 through 3.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("adc7aeb2-7c85-725c-cf4d-2d9877047460")]
	[EbxClassMeta(24709, 0, 4, "Audio")]
	[Guid("d7d52ce7-aeb2-adc7-857c-5c72cf4d2d98")]
	public enum ScopeStageSortProperty
	{
		ScopeStageSortProperty_DistanceToListener = 0,
		ScopeStageSortProperty_Loudness = 1,
		ScopeStageSortProperty_PotentialLoudness = 2,
		ScopeStageSortProperty_Age = 3
	}
}
