/*
 * Holds the enabled and update-on-visual-frames flags for component transform entities as plain
 * get/set properties; ComponentConstraintEntityData extends it and continues FieldIndex from 3.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x35, 0x04, 0x10, "VehicleShared")]
	[ArrayGuid("01623836-ed15-f1c7-042f-0c058a8d1b4a")]
	[Guid("444d6d85-beca-c288-9917-09ef11f0be00")]
	public class ComponentTransformEntityBaseData : EntityData
	{
		/// <summary>
		/// Both flags start false until set.
		/// </summary>
		protected bool _Enabled;

		protected bool _UpdateOnVisualFrames;

		[FieldIndex(1)]
		[EbxFieldMeta(0x60A6, 0x0C, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(0x60A6, 0x0D, null, false, 0)]
		public bool UpdateOnVisualFrames
		{
			get
			{
				return _UpdateOnVisualFrames;
			}
			set
			{
				_UpdateOnVisualFrames = value;
			}
		}
	}
}
