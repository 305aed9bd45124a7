/*
 * Describes a camera entity: a start position and rotation, a start tick value, a mirror flag, a
 * target-position reference, a list of pointer references to DCameraData, and one pointer
 * reference to a DCamInitCollection. That collection in turn lists DCamInitData entries, which
 * links the camera types in this module. Each property is a plain get/set over its backing field
 * with no validation.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 16, 0x50, "TormetroGPCommonShared")]
	[TypeInfoGuid("2cbf4794-432b-c1ee-6d0b-f8739b88b48d")]
	[GuidAttribute("133a68a2-66c6-647b-67f3-e8b5cf89d420")]
	[HashAttribute(-2066025596)]
	public class DCameraEntityData : EntityData
	{
		/// <summary>
		/// TargetPosition, InitialPosition and DCameras start from new instances, so they read
		/// non-null on a new object.
		/// </summary>
		protected AntRef _TargetPosition = new AntRef();
		protected Vec3 _InitialPosition = new Vec3();
		protected List<PointerRef> _DCameras = new List<PointerRef>();
		/// <summary>
		/// Left at the PointerRef default; unlike DCameras this holds a single reference, not a
		/// list.
		/// </summary>
		protected PointerRef _DCamInitCollection;
		protected float _InitialRotation;
		protected float _StartTicks;
		protected bool _IsMirror;
		/// <summary>
		/// FieldIndex runs from InitialPosition at 1 to TargetPosition at 7, an order that differs
		/// from the declaration order here.
		/// </summary>
		[FieldIndex(0x07)]
        [EbxFieldMeta(0x22, 0x0C, null, false, 0)]
		[HashAttribute(-634592077)]
		public AntRef TargetPosition
		{
			get
			{
				return _TargetPosition;
			}
			set
			{
				_TargetPosition = value;
			}
		}
		[FieldIndex(0x01)]
        [EbxFieldMeta(0x6822, 0x20, null, false, 0)]
		[HashAttribute(810255008)]
		public Vec3 InitialPosition
		{
			get
			{
				return _InitialPosition;
			}
			set
			{
				_InitialPosition = value;
			}
		}
		[FieldIndex(0x06)]
        [EbxFieldMeta(0x44, 0x30, typeof(DCameraData), true, 0x31)]
		[GuidAttribute("d6f76ecc-e8ee-87f2-dba9-faea5795c04e")]
		[HashAttribute(-301567884)]
		public List<PointerRef> DCameras
		{
			get
			{
				return _DCameras;
			}
			set
			{
				_DCameras = value;
			}
		}
		/// <summary>
		/// Its field metadata names DCamInitCollection as the type, while DCameras is a list whose
		/// metadata names DCameraData.
		/// </summary>
		[FieldIndex(0x05)]
        [EbxFieldMeta(0x31, 0x34, typeof(DCamInitCollection), false, 0)]
		[HashAttribute(304782679)]
		public PointerRef DCamInitCollection
		{
			get
			{
				return _DCamInitCollection;
			}
			set
			{
				_DCamInitCollection = value;
			}
		}
		[FieldIndex(0x02)]
        [EbxFieldMeta(0x6133, 0x38, null, false, 0)]
		[HashAttribute(237219112)]
		public float InitialRotation
		{
			get
			{
				return _InitialRotation;
			}
			set
			{
				_InitialRotation = value;
			}
		}
		[FieldIndex(0x03)]
        [EbxFieldMeta(0x6133, 0x3C, null, false, 0)]
		[HashAttribute(-1112597619)]
		public float StartTicks
		{
			get
			{
				return _StartTicks;
			}
			set
			{
				_StartTicks = value;
			}
		}
		[FieldIndex(0x04)]
        [EbxFieldMeta(0x60A3, 0x40, null, false, 0)]
		[HashAttribute(1330397391)]
		public bool IsMirror
		{
			get
			{
				return _IsMirror;
			}
			set
			{
				_IsMirror = value;
			}
		}
	}
}
