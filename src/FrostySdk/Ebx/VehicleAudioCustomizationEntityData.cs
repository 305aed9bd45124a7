/*
 * Carries one Guid setting for a vehicle audio customization entity on top of EntityData. The
 * setting is exposed through a pass-through property with its EBX field metadata and index 1.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x04, 0x1C, "RaceShared")]
	[Guid("ea253e2f-4803-96f8-3ae3-7703a00b2a03")]
	public class VehicleAudioCustomizationEntityData : EntityData
	{
		protected Guid _DragNosSoundPatchConfigGuid;
	
		[EbxFieldMeta(0x6156, 0x0C, null, false, 0x00)]
		[FieldIndex(1)]
		public Guid DragNosSoundPatchConfigGuid { get => _DragNosSoundPatchConfigGuid; set => _DragNosSoundPatchConfigGuid = value; }
	}
}
