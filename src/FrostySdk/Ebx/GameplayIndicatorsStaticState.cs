/*
 * Holds fixed texture references for drawing indicators: two single PointerRef fields, four
 * PointerRef lists and a byte flag, each a plain property over a protected field. Equals and
 * GetHashCode walk the same seven members in the same order: straight, tail, solid, curve, dashed,
 * head, then the flag. That order differs from both the FieldIndexAttribute order and the order in
 * which the properties are declared.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(741263844)]
	[EbxClassMetaAttribute(34, 8, 32, "TormetroIndicatorSystem")]
	[GuidAttribute("4c317089-8b35-3648-dc08-abd6966934f0")]
	public class GameplayIndicatorsStaticState
	{
		[HashAttribute(-1120134720)]
		[EbxFieldMetaAttribute(49, 8, typeof(TextureBaseAsset), false, 0)]
		[FieldIndexAttribute(5)]
		public PointerRef TailForPadArrowTexture
		{
			get
			{
				return _TailForPadArrowTexture;
			}
			set
			{
				_TailForPadArrowTexture = value;
			}
		}

		[HashAttribute(-79653753)]
		[EbxFieldMetaAttribute(49, 40, typeof(TextureBaseAsset), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef HeadForPadArrowTexture
		{
			get
			{
				return _HeadForPadArrowTexture;
			}
			set
			{
				_HeadForPadArrowTexture = value;
			}
		}

		/// <summary>
		/// Each list holds PointerRef entries. TextureBaseAsset appears only in the attribute, so
		/// nothing in this class checks what an entry refers to.
		/// </summary>
		[HashAttribute(448717465)]
		[EbxFieldMetaAttribute(68, 0, typeof(TextureBaseAsset), true, 49)]
		[FieldIndexAttribute(0)]
		public List<PointerRef> StraightArrowTextures
		{
			get
			{
				return _StraightArrowTextures;
			}
			set
			{
				_StraightArrowTextures = value;
			}
		}

		[HashAttribute(1777128764)]
		[EbxFieldMetaAttribute(68, 16, typeof(TextureBaseAsset), true, 49)]
		[FieldIndexAttribute(3)]
		public List<PointerRef> SolidLineTextures
		{
			get
			{
				return _SolidLineTextures;
			}
			set
			{
				_SolidLineTextures = value;
			}
		}

		[HashAttribute(-231028702)]
		[EbxFieldMetaAttribute(68, 24, typeof(TextureBaseAsset), true, 49)]
		[FieldIndexAttribute(1)]
		public List<PointerRef> CurveArrowTextures
		{
			get
			{
				return _CurveArrowTextures;
			}
			set
			{
				_CurveArrowTextures = value;
			}
		}

		[HashAttribute(-98106293)]
		[EbxFieldMetaAttribute(68, 32, typeof(TextureBaseAsset), true, 49)]
		[FieldIndexAttribute(2)]
		public List<PointerRef> DashedLineTextures
		{
			get
			{
				return _DashedLineTextures;
			}
			set
			{
				_DashedLineTextures = value;
			}
		}

		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(24771, 48, null, false, 0)]
		[FieldIndexAttribute(6)]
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

		/// <summary>
		/// The four lists start empty. The two PointerRef fields keep their default value until
		/// they are set.
		/// </summary>
		protected List<PointerRef> _StraightArrowTextures = new List<PointerRef>();

		protected PointerRef _TailForPadArrowTexture;

		protected List<PointerRef> _SolidLineTextures = new List<PointerRef>();

		protected List<PointerRef> _CurveArrowTextures = new List<PointerRef>();

		protected List<PointerRef> _DashedLineTextures = new List<PointerRef>();

		protected PointerRef _HeadForPadArrowTexture;

		protected byte _FieldFlagChanged0;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GameplayIndicatorsStaticState))
			{
				return false;
			}
			GameplayIndicatorsStaticState gameplayIndicatorsStaticState = (GameplayIndicatorsStaticState)obj;
			// Lists are compared by reference, so two states are equal only if they share the same
			// list objects. The two PointerRef members use == as PointerRef defines it, and the
			// flag compares by value.
			if (StraightArrowTextures == gameplayIndicatorsStaticState.StraightArrowTextures && TailForPadArrowTexture == gameplayIndicatorsStaticState.TailForPadArrowTexture && SolidLineTextures == gameplayIndicatorsStaticState.SolidLineTextures && CurveArrowTextures == gameplayIndicatorsStaticState.CurveArrowTextures && DashedLineTextures == gameplayIndicatorsStaticState.DashedLineTextures && HeadForPadArrowTexture == gameplayIndicatorsStaticState.HeadForPadArrowTexture)
			{
				return FieldFlagChanged0 == gameplayIndicatorsStaticState.FieldFlagChanged0;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// List hashes are reference-based, which matches Equals, and a null list throws here.
			// PointerRef's GetHashCode must agree with its == for the hash to stay consistent with
			// Equals. Each of the seven steps multiplies the running hash before the XOR, so their
			// order matters.
			hash = (hash * FNV1Hash.Prime) ^ StraightArrowTextures.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TailForPadArrowTexture.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SolidLineTextures.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CurveArrowTextures.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DashedLineTextures.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HeadForPadArrowTexture.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
