/*
 * Holds one integer keyframe as six attribute-tagged properties, each a plain get/set wrapper over
 * a protected backing field, with value equality and a matching hash over all six. FieldIndex runs
 * 0 to 5 in declaration order, and the second EbxFieldMeta argument steps 0, 4, 8, 12, 16, 20
 * alongside it.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 24, "MotionMachineShared")]
	[ArrayGuid("0eea6105-643a-0cab-cbc0-d7f8883a2e09")]
	[Guid("b313ead9-b442-da19-dd9c-c8a35b4325d5")]
	public class IntKeyFrameData
	{
		[FieldIndex(0)]
		[EbxFieldMeta(24714, 0u, null, false, 0)]
		public TagResetMode ResetMode
		{
			get
			{
				return _ResetMode;
			}
			set
			{
				_ResetMode = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24838, 4u, null, false, 0)]
		public uint Time
		{
			get
			{
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24838, 8u, null, false, 0)]
		public uint Length
		{
			get
			{
				return _Length;
			}
			set
			{
				_Length = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24822, 12u, null, false, 0)]
		public int Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24822, 16u, null, false, 0)]
		public int ResetValue
		{
			get
			{
				return _ResetValue;
			}
			set
			{
				_ResetValue = value;
			}
		}

		/// <summary>
		/// CopyFrom is a PointerRef whose attribute names IntChannelData as its target type; Equals
		/// and GetHashCode rely on PointerRef's own == and GetHashCode for this field.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(50, 20u, typeof(IntChannelData), false, 0)]
		public PointerRef CopyFrom
		{
			get
			{
				return _CopyFrom;
			}
			set
			{
				_CopyFrom = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is IntKeyFrameData))
			{
				return false;
			}
			IntKeyFrameData intKeyFrameData = (IntKeyFrameData)obj;
			// Checks all six properties joined by &&, so it stops at the first mismatch; because
			// the type test uses is, an instance of a derived type can compare equal to a base
			// instance.
			return ResetMode == intKeyFrameData.ResetMode && Time == intKeyFrameData.Time && Length == intKeyFrameData.Length && Value == intKeyFrameData.Value && ResetValue == intKeyFrameData.ResetValue && CopyFrom == intKeyFrameData.CopyFrom;
		}

		public override int GetHashCode()
		{
			// Mixes the fields in the same order Equals checks them: each step multiplies by the
			// prime and then XORs in the field's hash, and int overflow wraps because C#
			// arithmetic is unchecked by default.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ResetMode.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Time.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Length.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ResetValue.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ CopyFrom.GetHashCode();
		}

		protected TagResetMode _ResetMode;

		protected uint _Time;

		protected uint _Length;

		protected int _Value;

		protected int _ResetValue;

		protected PointerRef _CopyFrom;
	}
}
