/*
 * Holds two floats, pointers declared to reference a FloatChannelData and a BoolChannelData, and a
 * bool flag. It has no base class and defines value equality over all five properties, so items
 * with equal fields compare equal and hash alike, for example as dictionary keys.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 20, "MotionMachineShared")]
	[ArrayGuid("3172502d-7dbc-e2ed-5a74-1eef7a70e22e")]
	[Guid("9dec87f8-aa03-575f-2cd2-2144f98ce90a")]
	public class WithinAngleArcItem
	{
		protected float _ArcOffset;

		protected float _ArcAngle;

		protected PointerRef _AngleInputChannel;

		protected PointerRef _WithinAngleArcChannel;

		protected bool _InvertTest;

		[FieldIndex(0)]
		[EbxFieldMeta(24886, 0, null, false, 0)]
		public float ArcOffset
		{
			get
			{
				return this._ArcOffset;
			}
			set
			{
				this._ArcOffset = value;
			}
		}

		[EbxFieldMeta(24886, 4, null, false, 0)]
		[FieldIndex(1)]
		public float ArcAngle
		{
			get
			{
				return this._ArcAngle;
			}
			set
			{
				this._ArcAngle = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(50, 8, typeof(FloatChannelData), false, 0)]
		public PointerRef AngleInputChannel
		{
			get
			{
				return this._AngleInputChannel;
			}
			set
			{
				this._AngleInputChannel = value;
			}
		}

		[EbxFieldMeta(50, 12, typeof(BoolChannelData), false, 0)]
		[FieldIndex(4)]
		public PointerRef WithinAngleArcChannel
		{
			get
			{
				return this._WithinAngleArcChannel;
			}
			set
			{
				this._WithinAngleArcChannel = value;
			}
		}

		/// <summary>
		/// Declared last but given index 2, between the floats and the two pointers.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24742, 16, null, false, 0)]
		public bool InvertTest
		{
			get
			{
				return this._InvertTest;
			}
			set
			{
				this._InvertTest = value;
			}
		}

		public override bool Equals(object obj)
		{
			// An object of this type or of any subclass passes the is check; null and other types
			// return false.
			if (obj == null || !(obj is WithinAngleArcItem))
			{
				return false;
			}
			WithinAngleArcItem withinAngleArcItem = (WithinAngleArcItem)obj;
			// The floats compare with ==, so a NaN in ArcOffset or ArcAngle makes an item unequal
			// even to a copy of itself.
			return this.ArcOffset == withinAngleArcItem.ArcOffset && this.ArcAngle == withinAngleArcItem.ArcAngle && this.AngleInputChannel == withinAngleArcItem.AngleInputChannel && this.WithinAngleArcChannel == withinAngleArcItem.WithinAngleArcChannel && this.InvertTest == withinAngleArcItem.InvertTest;
		}

		public override int GetHashCode()
		{
			// Uses FNV-style mixing: it starts from FNV1Hash.Init, then for each field, in the
			// same order as Equals, multiplies by FNV1Hash.Prime and XORs in that field's hash.
			// The multiplication wraps on overflow in the default unchecked context.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ this.ArcOffset.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.ArcAngle.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.AngleInputChannel.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.WithinAngleArcChannel.GetHashCode();
			return hash * FNV1Hash.Prime ^ this.InvertTest.GetHashCode();
		}
	}
}
