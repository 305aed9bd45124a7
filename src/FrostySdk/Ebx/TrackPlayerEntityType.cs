/*
 * Three tracked entity types numbered 0 to 2, where None at 0 is the default value.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Casablanca")]
	[Guid("2f534581-71a9-a0ab-b8cb-181446a8a836")]
	[ArrayGuid("387ed19d-b7b4-f6e0-af38-4ac48701b505")]
	public enum TrackPlayerEntityType
	{
		TrackPlayerEntityType_None,
		TrackPlayerEntityType_ObliterationBomb,
		TrackPlayerEntityType_EliminationBomb
	}
}
