/*
 * Adds four float settings to LayoutValueAsset: a default, a minimum, a maximum and a multiplier.
 * The setters store any float as given, so nothing here keeps Default between Minimum and Maximum
 * or keeps Minimum below Maximum.
 */
namespace Sdk.Ebx
{
	[System.Runtime.InteropServices.GuidAttribute("ed584945-aab2-8ee5-5292-014d39b85f37")]
	[EbxClassMeta(0x0031, 8, 72, "AnimationCommon")]
	[Hash(875209766)]
	public class TimerFloatValueAsset : LayoutValueAsset
	{
		protected float _Default;
		protected float _Minimum;
		protected float _Maximum;
		protected float _TimerDeltaMultiplier;

		[EbxFieldMeta(0x4133, 112)]
		[FieldIndex(3)]
		[Hash(502923214)]
		public float Default
		{
			get
			{
				return _Default;
			}

			set
			{
				_Default = value;
			}
		}

		[EbxFieldMeta(0x4133, 120)]
		[FieldIndex(4)]
		[Hash(238173467)]
		public float Minimum
		{
			get
			{
				return _Minimum;
			}

			set
			{
				_Minimum = value;
			}
		}

		[EbxFieldMeta(0x4133, 124)]
		[FieldIndex(5)]
		[Hash(1493145902)]
		public float Maximum
		{
			get
			{
				return _Maximum;
			}

			set
			{
				_Maximum = value;
			}
		}

		/// <summary>
		/// The multiplier is stored unchanged, and a value of zero or a negative value is not
		/// rejected here.
		/// </summary>
		[EbxFieldMeta(0x4133, 128)]
		[FieldIndex(6)]
		[Hash(1808711502)]
		public float TimerDeltaMultiplier
		{
			get
			{
				return _TimerDeltaMultiplier;
			}

			set
			{
				_TimerDeltaMultiplier = value;
			}
		}
	}
}
