/*
 * Subtitle entry made of an int info type, a float time and a byte string index. Equality covers
 * all three fields, and the FNV-style hash is built from the same three.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 12, "AudioBase")]
	[GuidAttribute("44417503-f51c-0c03-6ac2-09a42b23c6a6")]
	[HashAttribute(333467262)]
	public class SoundWaveSubtitle
	{
#region BinaryPropertiesFields
		protected int _AdditionalSubtitleInfoType;
		protected float _Time;
		protected byte _StringIndex;
#endregion

#region BinaryPropertiesProperties
		/// <summary>
		/// FieldIndex values run opposite to declaration order here: StringIndex is 0, Time is 1
		/// and this property is 2.
		/// </summary>
		[EbxFieldMeta(16627, 0, null, false, 0)]
		[HashAttribute(33757178)]
		[FieldIndex(2)]
		public int AdditionalSubtitleInfoType
		{
			get
			{
				return _AdditionalSubtitleInfoType;
			}
			set
			{
				_AdditionalSubtitleInfoType = value;
			}
		}

		[EbxFieldMeta(16691, 4, null, false, 0)]
		[HashAttribute(-147690574)]
		[FieldIndex(1)]
		public float Time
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

		[EbxFieldMeta(16579, 8, null, false, 0)]
		[HashAttribute(-1580949343)]
		[FieldIndex(0)]
		public byte StringIndex
		{
			get
			{
				return _StringIndex;
			}
			set
			{
				_StringIndex = value;
			}
		}
#endregion

#region Methods
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SoundWaveSubtitle))
			{
				return false;
			}

			SoundWaveSubtitle casted = (SoundWaveSubtitle)obj;
			// Time is compared with float ==, so an instance whose Time is NaN is unequal even to
			// itself.
			return 
				AdditionalSubtitleInfoType == casted.AdditionalSubtitleInfoType &&
				Time == casted.Time &&
				StringIndex == casted.StringIndex;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				result = result * FNV1Hash.Prime ^ AdditionalSubtitleInfoType.GetHashCode();
				// The float is hashed through the default comparer. Swapping the fold order
				// changes the result, because each step multiplies the running value before the
				// xor.
				result = result * FNV1Hash.Prime ^ EqualityComparer<float>.Default.GetHashCode(Time);
				result = result * FNV1Hash.Prime ^ StringIndex.GetHashCode();
				return result;
			}
		}
#endregion
	}
}
