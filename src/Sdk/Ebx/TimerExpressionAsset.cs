/*
 * Extends GestureExpressionAsset with five references marked as AntAsset (trigger, reset,
 * duration, current time and output) and a bool Value. Every property reads and writes its field
 * directly, so nothing here links the references to one another or checks that they are set.
 */
namespace Sdk.Ebx
{
	[System.Runtime.InteropServices.GuidAttribute("9ae6f408-dc24-b153-5bbb-cd8f7c36f536")]
	[EbxClassMeta(0x0031, 8, 40, "AnimationCommon")]
	[Hash(-1096963292)]
	public class TimerExpressionAsset : GestureExpressionAsset
	{
		protected PointerRef _Trigger;
		protected PointerRef _Reset;
		protected PointerRef _Duration;
		protected PointerRef _CurrentTime;
		protected PointerRef _Output;
		protected bool _Value;

		[EbxFieldMeta(0x0031, 40, typeof(AntAsset))]
		[FieldIndex(1)]
		[Hash(1056055796)]
		public PointerRef Trigger
		{
			get
			{
				return _Trigger;
			}

			set
			{
				_Trigger = value;
			}
		}

		[EbxFieldMeta(0x0031, 48, typeof(AntAsset))]
		[FieldIndex(2)]
		[Hash(506873476)]
		public PointerRef Reset
		{
			get
			{
				return _Reset;
			}

			set
			{
				_Reset = value;
			}
		}

		[EbxFieldMeta(0x0031, 56, typeof(AntAsset))]
		[FieldIndex(3)]
		[Hash(255643120)]
		public PointerRef Duration
		{
			get
			{
				return _Duration;
			}

			set
			{
				_Duration = value;
			}
		}

		[EbxFieldMeta(0x0031, 64, typeof(AntAsset))]
		[FieldIndex(4)]
		[Hash(-656280716)]
		public PointerRef CurrentTime
		{
			get
			{
				return _CurrentTime;
			}

			set
			{
				_CurrentTime = value;
			}
		}

		[EbxFieldMeta(0x0031, 72, typeof(AntAsset))]
		[FieldIndex(5)]
		[Hash(-1800451538)]
		public PointerRef Output
		{
			get
			{
				return _Output;
			}

			set
			{
				_Output = value;
			}
		}

		/// <summary>
		/// Value is the only field here that is not a PointerRef. Its FieldIndex of 6 follows the
		/// five references, which take 1 to 5 in declaration order.
		/// </summary>
		[EbxFieldMeta(0x40A3, 80)]
		[FieldIndex(6)]
		[Hash(883009459)]
		public bool Value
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
	}
}
