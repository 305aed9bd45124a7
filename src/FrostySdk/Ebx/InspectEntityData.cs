/*
 * Configures an inspect view on entity data. It holds a list of camera references, a center
 * offset, a list of view points, look-at height and distance limits, zoom scroll speed and
 * acceleration, an animation signal and a UI name. Each value is a protected field behind a
 * property that reads and writes it with no checks.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 96, "CasablancaShared")]
	[ArrayGuid("0d8169d7-9810-baed-5103-c5bac59a13af")]
	[Guid("13815157-9d17-d6d2-d568-b3c641834e8b")]
	public class InspectEntityData : EntityData
	{
		/// <summary>
		/// Both lists start empty rather than null, so items can be added without creating a list
		/// first. A setter can still replace either list with another instance or with null.
		/// </summary>
		protected List<PointerRef> _Cameras = new List<PointerRef>();

		protected Vec3 _CenterOffset = new Vec3();

		protected List<InspectViewPointData> _ViewPoints = new List<InspectViewPointData>();

		protected float _MinLookAtHeight;

		protected float _MaxLookAtHeight;

		protected float _MinDistance;

		protected float _MaxDistance;

		protected float _ZoomScrollSpeed;

		protected float _ZoomScrollAcceleration;

		protected AntRef _AnimationSignal = new AntRef();

		/// <summary>
		/// Unlike the other reference-typed fields, UIName has no initializer and starts as
		/// default(CString).
		/// </summary>
		protected CString _UIName;

		/// <summary>
		/// The metadata pairs this PointerRef list with typeof(TargetCameraData), while ViewPoints
		/// names its own element type.
		/// </summary>
		[EbxFieldMeta(72, 12, typeof(TargetCameraData), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> Cameras
		{
			get
			{
				return _Cameras;
			}
			set
			{
				_Cameras = value;
			}
		}

		[EbxFieldMeta(26660, 16, null, false, 0)]
		[FieldIndex(3)]
		public Vec3 CenterOffset
		{
			get
			{
				return _CenterOffset;
			}
			set
			{
				_CenterOffset = value;
			}
		}

		[EbxFieldMeta(72, 32, typeof(InspectViewPointData), true, 36)]
		[FieldIndex(2)]
		public List<InspectViewPointData> ViewPoints
		{
			get
			{
				return _ViewPoints;
			}
			set
			{
				_ViewPoints = value;
			}
		}

		/// <summary>
		/// The min and max look-at heights and distances are separate fields; nothing here keeps a
		/// minimum at or below its maximum.
		/// </summary>
		[EbxFieldMeta(24886, 36, null, false, 0)]
		[FieldIndex(4)]
		public float MinLookAtHeight
		{
			get
			{
				return _MinLookAtHeight;
			}
			set
			{
				_MinLookAtHeight = value;
			}
		}

		[EbxFieldMeta(24886, 40, null, false, 0)]
		[FieldIndex(5)]
		public float MaxLookAtHeight
		{
			get
			{
				return _MaxLookAtHeight;
			}
			set
			{
				_MaxLookAtHeight = value;
			}
		}

		[EbxFieldMeta(24886, 44, null, false, 0)]
		[FieldIndex(6)]
		public float MinDistance
		{
			get
			{
				return _MinDistance;
			}
			set
			{
				_MinDistance = value;
			}
		}

		[EbxFieldMeta(24886, 48, null, false, 0)]
		[FieldIndex(7)]
		public float MaxDistance
		{
			get
			{
				return _MaxDistance;
			}
			set
			{
				_MaxDistance = value;
			}
		}

		[EbxFieldMeta(24886, 52, null, false, 0)]
		[FieldIndex(8)]
		public float ZoomScrollSpeed
		{
			get
			{
				return _ZoomScrollSpeed;
			}
			set
			{
				_ZoomScrollSpeed = value;
			}
		}

		[EbxFieldMeta(24886, 56, null, false, 0)]
		[FieldIndex(9)]
		public float ZoomScrollAcceleration
		{
			get
			{
				return _ZoomScrollAcceleration;
			}
			set
			{
				_ZoomScrollAcceleration = value;
			}
		}

		[EbxFieldMeta(16420, 60, null, false, 0)]
		[FieldIndex(10)]
		public AntRef AnimationSignal
		{
			get
			{
				return _AnimationSignal;
			}
			set
			{
				_AnimationSignal = value;
			}
		}

		[EbxFieldMeta(8310, 80, null, false, 0)]
		[FieldIndex(11)]
		public CString UIName
		{
			get
			{
				return _UIName;
			}
			set
			{
				_UIName = value;
			}
		}
	}
}
