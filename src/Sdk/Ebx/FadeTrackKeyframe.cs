/*
 * Describes one fade keyframe as a FadeTrackKeyframeType plus Time and Length floats, each kept in
 * a protected field behind a plain get/set property.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "ExampleGameplayShared"),Guid("5ded2c60-71d9-5ee3-9ad6-6b44cc9c94a1")]
	[HashAttribute(1247551603)]
	public class FadeTrackKeyframe : TimelineKeyframeData
	{
		[HashAttribute(-680988718)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(16517, 24u)]
		public FadeTrackKeyframeType FadeType
		{
			get
			{
				return _FadeType;
			}
			set
			{
				_FadeType = value;
			}
		}
		
		/// <summary>
		/// Nothing checks the value, so negative or NaN times are stored exactly as given.
		/// </summary>
		[HashAttribute(-147690574)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(16691, 28u)]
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
		
		[HashAttribute(1206998001)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16691, 32u)]
		public float Length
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
		
		protected FadeTrackKeyframeType _FadeType;
		protected float _Time;
		protected float _Length;
	}
}
