/*
 * Two trajectory types: High is 0 and the default value, and Low is 1.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Casablanca")]
	[Guid("da59d03d-5b87-df3d-740d-6f57875c5e0f")]
	[ArrayGuid("f0923ec4-d73a-f7fa-1e7c-115edf520ccf")]
	public enum TrajectoryType
	{
		TrajectoryType_High,
		TrajectoryType_Low
	}
}
