/*
 * Extends AIPathLinkData with two nested data objects, each created eagerly, so a new instance
 * does not start with null members. The setters replace them wholesale and do no null check.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 160, "BattleAIShared")]
	[Guid("4d279a84-b848-6bc3-abba-1ac21bc7660b")]
	[ArrayGuid("82261618-9b40-6a0e-9bac-7067c749ff6c")]
	public class ScenarioPathlinkData : AIPathLinkData
	{
		protected ScenarioAnimationData _ScenarioAnimationData = new ScenarioAnimationData();

		protected ScenarioTaskData _ScenarioWaypointData = new ScenarioTaskData();

		[EbxFieldMeta(41, 72, null, false, 0)]
		[FieldIndex(3)]
		public ScenarioAnimationData ScenarioAnimationData
		{
			get
			{
				return _ScenarioAnimationData;
			}
			set
			{
				_ScenarioAnimationData = value;
			}
		}

		/// <summary>
		/// The property name and its ScenarioTaskData type do not match. It sits at FieldIndex 4,
		/// after the animation data at 3.
		/// </summary>
		[EbxFieldMeta(41, 80, null, false, 0)]
		[FieldIndex(4)]
		public ScenarioTaskData ScenarioWaypointData
		{
			get
			{
				return _ScenarioWaypointData;
			}
			set
			{
				_ScenarioWaypointData = value;
			}
		}
	}
}
