/*
 * Extends SubLevelStreamingTriggerEntityData with a PlotStreamingStateUpdatePolicy and a list of
 * SubLevelStreamingTriggerState entries, at FieldIndex 11 and 12, after the base class's fields.
 * The list starts empty and the policy starts at the enum's zero value.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 128, "Contact")]
	public class PlotSubLevelStreamingTriggerEntityData : SubLevelStreamingTriggerEntityData
	{
		protected PlotStreamingStateUpdatePolicy _StateUpdatePolicy;

		[EbxFieldMeta(49289, 112u, null, false, 0), FieldIndex(11)]
		public PlotStreamingStateUpdatePolicy StateUpdatePolicy
		{
			get
			{
				return _StateUpdatePolicy;
			}
			set
			{
				_StateUpdatePolicy = value;
			}
		}

		[EbxFieldMeta(65, 116u, typeof(SubLevelStreamingTriggerState), true, 41), FieldIndex(12)]
		public List<SubLevelStreamingTriggerState> RuntimeStates
		{
			get
			{
				return _RuntimeStates;
			}
			set
			{
				_RuntimeStates = value;
			}
		}

		protected List<SubLevelStreamingTriggerState> _RuntimeStates = new List<SubLevelStreamingTriggerState>();
	}
}
