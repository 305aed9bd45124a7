/*
 * Exposes one AIConcealmentVolumeData as EntityData. The field starts as a new instance, so reads
 * return an object until the setter replaces it. Edits made through that reference change this
 * entity's settings.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{ 
	// AssetClassGuid = 414ca725-5890-13de-2945-4e72b21eab61
	[Guid("414ca725-5890-13de-2945-4e72b21eab61")]
	[ArrayGuid("927278b0-f992-4c05-cb75-9475ae3a9fc4")]
	[EbxClassMeta(53, 4, 20, "BattleAIShared")]
	public class AIConcealmentVolumeEntityData : EntityData
	{
		protected AIConcealmentVolumeData _VolumeData = new AIConcealmentVolumeData();

		[FieldIndex(1)]
		[EbxFieldMeta(32809, 12, null, false, 0)]
		public AIConcealmentVolumeData VolumeData
		{
			get => _VolumeData;
			set => _VolumeData = value;
		}

	}
}
