/*
 * Numbers actor kinds 0 to 3, with Max at 4 as their count and Invalid at -1.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Types of cutscene actors
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "GameplayTimeline")]
	[Guid("ce7975d3-f975-0753-0644-bd0fd5c7834f")]
	public enum CutsceneActorType
	{
		Invalid = -1,
		Character = 0,
		Camera = 1,
		SchematicProp = 2,
		Prop = 3,
		Max = 4
	}
}
