/*
 * Holds the text, icon, spacing and timing settings for a locking display: font and effect
 * references, a text colour, scale and offsets, distance scaling, target and chevron icon names,
 * quad spacings, locked and guiding texts, a blink rate, pulse values and an alpha for the
 * unavailable state. Each property passes straight through to a protected field. Equals and
 * GetHashCode both cover all twenty properties in the same order, with TextColor first and the
 * rest in FieldIndexAttribute order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 16, 112, "CasablancaShared")]
    [GuidAttribute("23eb6f1e-eab3-2acb-f4de-6e5d32aef435")]
    [ArrayGuidAttribute("2b0fa26a-ecbc-51ef-ca92-c8b121f2872f")]
    public class UILockingConfiguration
	{
		/// <summary>
		/// TextColor carries FieldIndexAttribute 4 yet is declared first, so source order does not
		/// match the index order in this class.
		/// </summary>
		[FieldIndexAttribute(4)]
		[EbxFieldMeta(32809, 0, null, false, 0)]
		public UIElementColor TextColor
		{
			get => _TextColor;
			set => _TextColor = value;
		}

		/// <summary>
		/// Font and Effect are PointerRefs whose metadata names the font style and font effect
		/// types. The setters store whatever reference they are given.
		/// </summary>
		[FieldIndexAttribute(0)]
		[EbxFieldMeta(50, 32, typeof(UIElementFontStyle), false, 0)]
		public PointerRef Font
		{
			get => _Font;
			set => _Font = value;
		}

		[FieldIndexAttribute(1)]
		[EbxFieldMeta(50, 36, typeof(UIElementFontEffect), false, 0)]
		public PointerRef Effect
		{
			get => _Effect;
			set => _Effect = value;
		}

		/// <summary>
		/// PulseDuration and the other float timings are stored as given, with no check for zero or
		/// negative values.
		/// </summary>
		[FieldIndexAttribute(18)]
		[EbxFieldMeta(24886, 100, null, false, 0)]
		public float PulseDuration
		{
			get => _PulseDuration;
			set => _PulseDuration = value;
		}

		/// <summary>
		/// This alpha is a plain float, and no clamping is applied when it is set.
		/// </summary>
		[FieldIndexAttribute(19)]
		[EbxFieldMeta(24886, 104, null, false, 0)]
		public float UnavalibleAlpha
		{
			get => _UnavalibleAlpha;
			set => _UnavalibleAlpha = value;
		}

		/// <summary>
		/// The icon names are CString values that, like the other CString fields, start at
		/// default(CString).
		/// </summary>
		[FieldIndexAttribute(8)]
		[EbxFieldMeta(8310, 60, null, false, 0)]
		public CString DefaultChevronIcon
		{
			get => _DefaultChevronIcon;
			set => _DefaultChevronIcon = value;
		}

		[FieldIndexAttribute(2)]
		[EbxFieldMeta(24886, 40, null, false, 0)]
		public float TextScale
		{
			get => _TextScale;
			set => _TextScale = value;
		}

		[FieldIndexAttribute(3)]
		[EbxFieldMeta(24886, 44, null, false, 0)]
		public float TextOffset
		{
			get => _TextOffset;
			set => _TextOffset = value;
		}

		[FieldIndexAttribute(5)]
		[EbxFieldMeta(24886, 48, null, false, 0)]
		public float DistanceScale
		{
			get => _DistanceScale;
			set => _DistanceScale = value;
		}

		[FieldIndexAttribute(6)]
		[EbxFieldMeta(24886, 52, null, false, 0)]
		public float DistanceMaxScaleMod
		{
			get => _DistanceMaxScaleMod;
			set => _DistanceMaxScaleMod = value;
		}

		/// <summary>
		/// DistanceTextOffset is an int, unlike the float TextOffset, and carries
		/// FieldIndexAttribute 15 although it is declared among lower indices.
		/// </summary>
		[FieldIndexAttribute(15)]
		[EbxFieldMeta(24822, 88, null, false, 0)]
		public int DistanceTextOffset
		{
			get => _DistanceTextOffset;
			set => _DistanceTextOffset = value;
		}

		[FieldIndexAttribute(7)]
		[EbxFieldMeta(8310, 56, null, false, 0)]
		public CString DefaultTargetIcon
		{
			get => _DefaultTargetIcon;
			set => _DefaultTargetIcon = value;
		}

		[FieldIndexAttribute(16)]
		[EbxFieldMeta(24886, 92, null, false, 0)]
		public float LockingBlinkRate
		{
			get => _LockingBlinkRate;
			set => _LockingBlinkRate = value;
		}

		[FieldIndexAttribute(17)]
		[EbxFieldMeta(24822, 96, null, false, 0)]
		public int PulseTargetChevronSpacing
		{
			get => _PulseTargetChevronSpacing;
			set => _PulseTargetChevronSpacing = value;
		}

		/// <summary>
		/// The two quad spacings are independent ints, and nothing here enforces any relation
		/// between the start spacing and the locked spacing.
		/// </summary>
		[FieldIndexAttribute(9)]
		[EbxFieldMeta(24822, 64, null, false, 0)]
		public int LockingQuadSpacingStart
		{
			get => _LockingQuadSpacingStart;
			set => _LockingQuadSpacingStart = value;
		}

		[FieldIndexAttribute(10)]
		[EbxFieldMeta(24822, 68, null, false, 0)]
		public int LockedQuadSpacing
		{
			get => _LockedQuadSpacing;
			set => _LockedQuadSpacing = value;
		}

		[FieldIndexAttribute(11)]
		[EbxFieldMeta(24822, 72, null, false, 0)]
		public int LockTextOffset
		{
			get => _LockTextOffset;
			set => _LockTextOffset = value;
		}

		/// <summary>
		/// LockedText, LockedGuidingText and NotLockedGuidingText are three separate CString
		/// fields, each compared and hashed on its own.
		/// </summary>
		[FieldIndexAttribute(12)]
		[EbxFieldMeta(8310, 76, null, false, 0)]
		public CString LockedText
		{
			get => _LockedText;
			set => _LockedText = value;
		}

		[FieldIndexAttribute(13)]
		[EbxFieldMeta(8310, 80, null, false, 0)]
		public CString LockedGuidingText
		{
			get => _LockedGuidingText;
			set => _LockedGuidingText = value;
		}

		[FieldIndexAttribute(14)]
		[EbxFieldMeta(8310, 84, null, false, 0)]
		public CString NotLockedGuidingText
		{
			get => _NotLockedGuidingText;
			set => _NotLockedGuidingText = value;
		}
		
		/// <summary>
		/// CString fields compare through CString's ==, so icon and text names match by content;
		/// the other reference fields rely on their own == for comparison.
		/// </summary>
		public override bool Equals(object obj)
		{
			// A subclass instance also passes this test and is compared on these twenty properties
			// only.
			if (obj == null || !(obj is UILockingConfiguration))
			{
				return false;
			}

			UILockingConfiguration objSettings = (UILockingConfiguration)obj;
			// Float properties such as TextScale and PulseDuration are compared with exact ==, so
			// values that differ only by rounding make two configurations unequal. The && chain
			// stops at the first property that differs.
			return (
				TextColor               == objSettings.TextColor &&
				Font                    == objSettings.Font &&
				Effect                  == objSettings.Effect &&
				TextScale               == objSettings.TextScale &&
				TextOffset              == objSettings.TextOffset &&
				DistanceScale           == objSettings.DistanceScale &&
				DistanceMaxScaleMod     == objSettings.DistanceMaxScaleMod &&
				DefaultTargetIcon    == objSettings.DefaultTargetIcon &&
				DefaultChevronIcon   == objSettings.DefaultChevronIcon &&
				LockingQuadSpacingStart == objSettings.LockingQuadSpacingStart &&
				LockedQuadSpacing       == objSettings.LockedQuadSpacing &&
				LockTextOffset          == objSettings.LockTextOffset &&
				LockedText           == objSettings.LockedText &&
				LockedGuidingText    == objSettings.LockedGuidingText &&
				NotLockedGuidingText == objSettings.NotLockedGuidingText &&
				DistanceTextOffset      == objSettings.DistanceTextOffset &&
				LockingBlinkRate        == objSettings.LockingBlinkRate &&
				PulseTargetChevronSpacing == objSettings.PulseTargetChevronSpacing &&
				PulseDuration           == objSettings.PulseDuration && 
				UnavalibleAlpha         == objSettings.UnavalibleAlpha
			);
		}

		public override int GetHashCode()
		{
			// Starting from FNV1Hash.Init, each line multiplies by FNV1Hash.Prime and XORs in the
			// next property's hash, so after TextColor and Font the value is ((Init*Prime ^
			// hTextColor)*Prime ^ hFont), and so on through all twenty properties. The multiply
			// wraps on overflow unless the build turns on overflow checking. When adding a field,
			// add it here and to Equals' list so both methods keep covering the same set.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ TextColor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Font.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Effect.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TextScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TextOffset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DistanceScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DistanceMaxScaleMod.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DefaultTargetIcon.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DefaultChevronIcon.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LockingQuadSpacingStart.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LockedQuadSpacing.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LockTextOffset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LockedText.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LockedGuidingText.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NotLockedGuidingText.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DistanceTextOffset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LockingBlinkRate.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PulseTargetChevronSpacing.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PulseDuration.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UnavalibleAlpha.GetHashCode();
			return hash;
		}

		/// <summary>
		/// The fields are protected, so a subclass can read or change them without going through
		/// the property setters.
		/// </summary>
		protected PointerRef _Font;
		protected PointerRef _Effect;
		protected float _TextScale;
		protected float _TextOffset;
		protected float _DistanceScale;
		protected float _DistanceMaxScaleMod;
		protected int _LockingQuadSpacingStart;
		protected int _LockedQuadSpacing;
		protected int _LockTextOffset;
		protected int _DistanceTextOffset;
		protected float _LockingBlinkRate;
		protected int _PulseTargetChevronSpacing;
		protected float _PulseDuration;
		protected float _UnavalibleAlpha;
		/// <summary>
		/// TextColor is built by its parameterless constructor when the object is created, while
		/// the pointer and numeric fields keep their type defaults.
		/// </summary>
		protected UIElementColor _TextColor = new UIElementColor();
		protected CString _DefaultTargetIcon = default(CString);
		protected CString _DefaultChevronIcon = default(CString);
		protected CString _LockedText = default(CString);
		protected CString _LockedGuidingText = default(CString);
		protected CString _NotLockedGuidingText = default(CString);
	}
}
