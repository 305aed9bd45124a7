/*
 * Extends TimelineTrackDataConditionsBase with one reference, Entity, whose field metadata names
 * BoolTimelineTrackConditionEntityData as the type it points to.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("e875a738-1851-78f6-7c6a-1bcee4570942")]
	[EbxClassMetaAttribute(50, 4, 12, "RaceCinematicsCommon")]
	public class BoolTimelineTrackCondition : TimelineTrackDataConditionsBase
	{
		protected PointerRef _Entity;

		[FieldIndex(0)]
		[EbxFieldMeta(50, 8, typeof(BoolTimelineTrackConditionEntityData), false, 0)]
		public PointerRef Entity
		{
			get
			{
				return _Entity;
			}
			set
			{
				_Entity = value;
			}
		}
	}
}
