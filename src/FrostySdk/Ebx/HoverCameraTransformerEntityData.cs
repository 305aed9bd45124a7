/*
 * Holds hover-camera transformer values (two transforms, two floats and a flag) as an EBX data
 * object extending CameraTransformerEntityData. Each sits in a protected field behind a plain
 * get/set property whose FieldIndex runs from 4 to 8 in declaration order. No setter validates or
 * relates its value to the others.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("7610bc11-60de-ffcf-3556-896b728b2f7e")]
	[EbxClassMeta(50, 16, 176, "JalreToShared")]
	public class HoverCameraTransformerEntityData : CameraTransformerEntityData
	{
		/// <summary>
		/// Both LinearTransform fields start as new instances, while the float and bool fields
		/// start at 0 and false.
		/// </summary>
		protected LinearTransform _MoveFrame = new LinearTransform();

		protected float _NormalisedZoom;

		protected float _PitchControlInput;

		protected LinearTransform _AimingPivotPoint = new LinearTransform();

		protected bool _MouseControlActive;

		[FieldIndex(4)]
		[EbxFieldMeta(26660, 32, null, false, 0)]
		public LinearTransform MoveFrame
		{
			get
			{
				return _MoveFrame;
			}
			set
			{
				_MoveFrame = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 24, null, false, 0)]
		public float NormalisedZoom
		{
			get
			{
				return _NormalisedZoom;
			}
			set
			{
				_NormalisedZoom = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 28, null, false, 0)]
		public float PitchControlInput
		{
			get
			{
				return _PitchControlInput;
			}
			set
			{
				_PitchControlInput = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(26660, 96, null, false, 0)]
		public LinearTransform AimingPivotPoint
		{
			get
			{
				return _AimingPivotPoint;
			}
			set
			{
				_AimingPivotPoint = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24742, 160, null, false, 0)]
		public bool MouseControlActive
		{
			get
			{
				return _MouseControlActive;
			}
			set
			{
				_MouseControlActive = value;
			}
		}
	}
}
