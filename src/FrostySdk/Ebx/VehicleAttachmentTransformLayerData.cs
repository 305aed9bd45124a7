/*
 * Holds the editable fields of a vehicle attachment transform layer, extending TransformLayerData
 * with two pointer references, a chain of GUIDs, an attachment point, a timeline-space flag and an
 * offset transform. Each public property passes straight through to its protected backing field,
 * and attributes supply the field metadata and index.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x10, 0x80, "RaceShared")]
	[Guid("aa791422-2c52-3052-f882-1660ac1a1d0a")]
	public class VehicleAttachmentTransformLayerData : TransformLayerData
	{
		protected PointerRef _AttachedToEntity;
		protected PointerRef _AttachedToCapture;
		/// <summary>
		/// Starts as an empty list, so a new instance never returns null here unless a caller
		/// assigns null through the setter.
		/// </summary>
		protected List<Guid> _AttachEntityGuidChain = new List<Guid>();
		protected VehicleAttachmentPoint _AttachmentPoint;
		protected bool _UseTimelineSpace;
		protected LinearTransform _OffsetTransform = new LinearTransform();
	
		/// <summary>
		/// The property is typed as PointerRef, so the setter accepts any target; the entity type
		/// named in the metadata is not checked here.
		/// </summary>
		[EbxFieldMeta(0x32, 0x60, typeof(RaceCinematicControllableBaseEntityData), false, 0x00)]
		[FieldIndex(9)]
		public PointerRef AttachedToEntity { get => _AttachedToEntity; set => _AttachedToEntity = value; }

		[EbxFieldMeta(0x32, 0x64, typeof(RaceCaptureTrackData), false, 0x00)]
		[FieldIndex(10)]
		public PointerRef AttachedToCapture { get => _AttachedToCapture; set => _AttachedToCapture = value; }

		[EbxFieldMeta(0x48, 0x68, null, true, 0x6156)]
		[FieldIndex(11)]
		public List<Guid> AttachEntityGuidChain { get => _AttachEntityGuidChain; set => _AttachEntityGuidChain = value; }

		[EbxFieldMeta(0x608A, 0x6C, null, false, 0x00)]
		[FieldIndex(13)]
		public VehicleAttachmentPoint AttachmentPoint { get => _AttachmentPoint; set => _AttachmentPoint = value; }

		[EbxFieldMeta(0x60A6, 0x70, null, false, 0x00)]
		[FieldIndex(12)]
		public bool UseTimelineSpace { get => _UseTimelineSpace; set => _UseTimelineSpace = value; }

		[EbxFieldMeta(0x6824, 0x20, null, false, 0x00)]
		[FieldIndex(14)]
		public LinearTransform OffsetTransform { get => _OffsetTransform; set => _OffsetTransform = value; }
	}
}
