/*
 * Describes a director camera asset as plain data. It groups a start position, a target position,
 * an animation, a rotation, a zoom and auto-framing settings as nested objects, and adds clip
 * distances, their enable flags and a depth-of-field flag. Each property only reads or writes its
 * protected backing field, with no checks or side effects. The nested objects start as fresh
 * instances, so a new camera never returns null for them unless a setter stores null. This class
 * adds no Equals or GetHashCode, so comparison is whatever Asset provides.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 0x10, 0x01E0, "DirectorWrapperShared")]
	[Guid("e768eef7-b537-e549-39cc-add653e9cb9e")]
	[Hash(344790479)]
	public class DirectorCamera : Asset
	{
		/// <summary>
		/// Properties are declared in order of the second EbxFieldMeta argument (32, 144, 256, 424
		/// and on), not by FieldIndex, which runs 1, 2, 6, 12, 3 and on. A new field needs both
		/// values kept consistent with its neighbours.
		/// </summary>
		[Hash(1460336450)]
		[FieldIndex(1)]
		[EbxFieldMeta(0x4022, 32, null, false, 0)]
		public DirectorCameraPosition CameraPosition
		{
			get
			{
				return _CameraPosition;
			}
			set
			{
				_CameraPosition = value;
			}
		}

		[Hash(304257947)]
		[FieldIndex(2)]
		[EbxFieldMeta(0x4022, 144, null, false, 0)]
		public DirectorCameraPosition TargetPosition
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

		[Hash(927237292)]
		[FieldIndex(6)]
		[EbxFieldMeta(0x0022, 256, null, false, 0)]
		public DirectorCameraAnimation Animation
		{
			get
			{
				return _Animation;
			}
			set
			{
				_Animation = value;
			}
		}

		[Hash(708994524)]
		[FieldIndex(12)]
		[EbxFieldMeta(0x2073, 424, null, false, 0)]
		public CString Metadata
		{
			get
			{
				return _Metadata;
			}
			set
			{
				_Metadata = value;
			}
		}

		[Hash(1881609719)]
		[FieldIndex(3)]
		[EbxFieldMeta(0x4022, 432, null, false, 0)]
		public DirectorCameraRotation Rotation
		{
			get
			{
				return _Rotation;
			}
			set
			{
				_Rotation = value;
			}
		}

		[Hash(-810812842)]
		[FieldIndex(4)]
		[EbxFieldMeta(0x4022, 496, null, false, 0)]
		public DirectorCameraZoom Zoom
		{
			get
			{
				return _Zoom;
			}
			set
			{
				_Zoom = value;
			}
		}

		[Hash(577198570)]
		[FieldIndex(5)]
		[EbxFieldMeta(0x4022, 532, null, false, 0)]
		public DirectorCameraAutoFrame AutoFrame
		{
			get
			{
				return _AutoFrame;
			}
			set
			{
				_AutoFrame = value;
			}
		}

		/// <summary>
		/// NearClip and FarClip are stored whatever UseNearClip and UseFarClip hold. Nothing here
		/// links a distance to its flag or compares near against far.
		/// </summary>
		[Hash(-201310232)]
		[FieldIndex(7)]
		[EbxFieldMeta(0x6133, 560, null, false, 0)]
		public Single NearClip
		{
			get
			{
				return _NearClip;
			}
			set
			{
				_NearClip = value;
			}
		}

		[Hash(572008226)]
		[FieldIndex(8)]
		[EbxFieldMeta(0x6133, 564, null, false, 0)]
		public Single FarClip
		{
			get
			{
				return _FarClip;
			}
			set
			{
				_FarClip = value;
			}
		}

		[Hash(-1068153472)]
		[FieldIndex(11)]
		[EbxFieldMeta(0x60A3, 568, null, false, 0)]
		public Boolean EnableDOF
		{
			get
			{
				return _EnableDOF;
			}
			set
			{
				_EnableDOF = value;
			}
		}

		[Hash(-943092473)]
		[FieldIndex(10)]
		[EbxFieldMeta(0x60A3, 569, null, false, 0)]
		public Boolean UseFarClip
		{
			get
			{
				return _UseFarClip;
			}
			set
			{
				_UseFarClip = value;
			}
		}

		[Hash(977480011)]
		[FieldIndex(9)]
		[EbxFieldMeta(0x60A3, 570, null, false, 0)]
		public Boolean UseNearClip
		{
			get
			{
				return _UseNearClip;
			}
			set
			{
				_UseNearClip = value;
			}
		}

		// Fields
		protected DirectorCameraPosition _CameraPosition = new DirectorCameraPosition();
		/// <summary>
		/// CameraPosition and TargetPosition are separate instances of the same type, so changing
		/// one leaves the other alone unless a setter stores one object in both.
		/// </summary>
		protected DirectorCameraPosition _TargetPosition = new DirectorCameraPosition();
		protected DirectorCameraAnimation _Animation = new DirectorCameraAnimation();
		protected CString _Metadata;
		protected DirectorCameraRotation _Rotation = new DirectorCameraRotation();
		protected DirectorCameraZoom _Zoom = new DirectorCameraZoom();
		protected DirectorCameraAutoFrame _AutoFrame = new DirectorCameraAutoFrame();
		protected Single _NearClip;
		protected Single _FarClip;
		protected Boolean _EnableDOF;
		protected Boolean _UseFarClip;
		protected Boolean _UseNearClip;
	}
}
