/*
 * Pairs one GameplayIndicatorsFrameData with a byte flag and gives the pair equality and a hash.
 * Two states match only when object.Equals holds for their frame data and the flags are equal. The
 * hash mixes the same two members in the same order, so equal states hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(299164930)]
	[EbxClassMetaAttribute(34, 8, 56, "TormetroIndicatorSystem")]
	[GuidAttribute("12d093ea-8140-18a5-e3a6-2cc4e9be8881")]
	public class GameplayIndicatorsDynamicState
	{
		[HashAttribute(-347824593)]
		[EbxFieldMetaAttribute(34, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public GameplayIndicatorsFrameData FrameData
		{
			get
			{
				return _FrameData;
			}
			set
			{
				_FrameData = value;
			}
		}

		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(24771, 72, null, false, 0)]
		[FieldIndexAttribute(1)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		protected GameplayIndicatorsFrameData _FrameData = new GameplayIndicatorsFrameData();

		protected byte _FieldFlagChanged0;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GameplayIndicatorsDynamicState))
			{
				return false;
			}
			GameplayIndicatorsDynamicState gameplayIndicatorsDynamicState = (GameplayIndicatorsDynamicState)obj;
			// FrameData is compared by value through its own Equals.
			if (object.Equals(FrameData, gameplayIndicatorsDynamicState.FrameData))
			{
				return FieldFlagChanged0 == gameplayIndicatorsDynamicState.FieldFlagChanged0;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// FrameData.GetHashCode is called directly, so a FrameData set to null throws here,
			// while Equals accepts null through object.Equals. The field starts non-null. An
			// overflowing multiply wraps in the default unchecked context.
			hash = (hash * FNV1Hash.Prime) ^ FrameData.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
