/*
 * Adds three floats and two bools to a DriverComponentData subtype, each behind a property that
 * stores and returns its field unchanged. Nothing checks the sign of Acceleration or Deceleration
 * or whether TurningRadius is zero. The second EbxFieldMeta arguments run 0x80, 0x84 and 0x88 for
 * the floats and 0x8C and 0x8D for the bools.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x10, 0x80, "ExampleGameplayShared"), Guid("a99c7fcb-b9f1-dbe9-bc72-a1165815b95a")]
	public class DriverStaticObjectComponentData : DriverComponentData
	{
		protected float _Acceleration;
		protected float _Deceleration;
		protected float _TurningRadius;
		protected bool _AlignWithGroundNormal;
		protected bool _TurnWhileStill;

		[EbxFieldMeta(0x6133, 0x80, null, false, 0x0), Hash(273047941), FieldIndex(9)]
		public float Acceleration
		{
			get
			{
				return _Acceleration;
			}
			set
			{
				_Acceleration = value;
			}
		}

		[EbxFieldMeta(0x6133, 0x84, null, false, 0x0), Hash(274129031), FieldIndex(10)]
		public float Deceleration
		{
			get
			{
				return _Deceleration;
			}
			set
			{
				_Deceleration = value;
			}
		}

		[EbxFieldMeta(0x6133, 0x88, null, false, 0x0), Hash(2085110711), FieldIndex(11)]
		public float TurningRadius
		{
			get
			{
				return _TurningRadius;
			}
			set
			{
				_TurningRadius = value;
			}
		}

		/// <summary>
		/// AlignWithGroundNormal carries FieldIndex 13 and TurnWhileStill 12, the reverse of their
		/// declaration order.
		/// </summary>
		[EbxFieldMeta(0x60A3, 140, null, false, 0x0), Hash(-1645471827), FieldIndex(13)]
		public bool AlignWithGroundNormal
		{
			get
			{
				return _AlignWithGroundNormal;
			}
			set
			{
				_AlignWithGroundNormal = value;
			}
		}

		[EbxFieldMeta(0x60A3, 0x8D, null, false, 0x0), Hash(1642299811), FieldIndex(12)]
		public bool TurnWhileStill
		{
			get
			{
				return _TurnWhileStill;
			}
			set
			{
				_TurnWhileStill = value;
			}
		}
	}
}
