/*
 * Entity data for a mission-failed case: an enum failure type and a PointerRef whose attribute
 * names LocalizedStringId as its target. It has no logic beyond get/set properties.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 20, "WSShared")]
	[Guid("7425cc74-37de-9bdf-6762-36b25fa10ff1")]
	public class CampaignMissionFailedEntityData : EntityData
	{
		protected MissionFailedType _MissionFailedType;
		protected PointerRef _MissionFailedDescriptionId;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		public MissionFailedType MissionFailedType
		{
			get => _MissionFailedType;
			set => _MissionFailedType = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(50, 16u, typeof(LocalizedStringId), false, 0)]
		public PointerRef MissionFailedDescriptionId
		{
			get => _MissionFailedDescriptionId;
			set => _MissionFailedDescriptionId = value;
		}
	}
}
