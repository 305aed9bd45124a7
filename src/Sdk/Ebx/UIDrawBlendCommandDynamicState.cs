/*
 * Stores a blend configuration: a source mode, a destination mode and an operator for colour and
 * again for alpha, plus an Enabled switch, a SeparateAlphaBlend switch and a flag byte. The
 * properties only forward to protected fields, with no validation or link between them. For
 * instance, when SeparateAlphaBlend is false the alpha values are neither cleared nor ignored, and
 * they still take part in Equals and GetHashCode. Both methods read all nine properties in
 * declaration order.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 28, "LegacyUIClient")]
	[GuidAttribute("56619ef9-8d1e-9675-2526-e79cf200ca63")]
	[HashAttribute(-655530745)]
	public class UIDrawBlendCommandDynamicState
	{
		/// <summary>
		/// The FieldIndex values are not in declaration order: DestAlpha, declared first, is index
		/// 7, and Enabled, declared seventh, is index 0.
		/// </summary>
		[HashAttribute(-1028148704)]
		[EbxFieldMeta(16517, 0u, null, false, 0)]
		[FieldIndex(7)]
		public RenderBlendMode DestAlpha
		{
			get => _DestAlpha;
			set => _DestAlpha = value;
		}
		[HashAttribute(1897874339)]
		[EbxFieldMeta(16517, 4u, null, false, 0)]
		[FieldIndex(3)]
		public RenderBlendOp AlphaOp
		{
			get => _AlphaOp;
			set => _AlphaOp = value;
		}
		[HashAttribute(75690535)]
		[EbxFieldMeta(16517, 8u, null, false, 0)]
		[FieldIndex(6)]
		public RenderBlendMode SourceAlpha
		{
			get => _SourceAlpha;
			set => _SourceAlpha = value;
		}
		[HashAttribute(-1050289939)]
		[EbxFieldMeta(16517, 12u, null, false, 0)]
		[FieldIndex(4)]
		public RenderBlendMode SourceColor
		{
			get => _SourceColor;
			set => _SourceColor = value;
		}
		[HashAttribute(-1594768455)]
		[EbxFieldMeta(16517, 16u, null, false, 0)]
		[FieldIndex(2)]
		public RenderBlendOp ColorOp
		{
			get => _ColorOp;
			set => _ColorOp = value;
		}
		[HashAttribute(2015968700)]
		[EbxFieldMeta(16517, 20u, null, false, 0)]
		[FieldIndex(5)]
		public RenderBlendMode DestColor
		{
			get => _DestColor;
			set => _DestColor = value;
		}
		[HashAttribute(-1377775483)]
		[EbxFieldMeta(16547, 24u, null, false, 0)]
		[FieldIndex(0)]
		public bool Enabled
		{
			get => _Enabled;
			set => _Enabled = value;
		}
		[HashAttribute(20281195)]
		[EbxFieldMeta(16579, 25u, null, false, 0)]
		[FieldIndex(8)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
		[HashAttribute(570943714)]
		[EbxFieldMeta(16547, 26u, null, false, 0)]
		[FieldIndex(1)]
		public bool SeparateAlphaBlend
		{
			get => _SeparateAlphaBlend;
			set => _SeparateAlphaBlend = value;
		}

		/// <summary>
		/// A null argument, or an object that is neither this type nor derived from it, gives
		/// false; otherwise all nine properties must match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			if (!(obj is UIDrawBlendCommandDynamicState))
				return false;
			var objTyped = (UIDrawBlendCommandDynamicState)obj;
			return
				DestAlpha == objTyped.DestAlpha &&
				AlphaOp == objTyped.AlphaOp &&
				SourceAlpha == objTyped.SourceAlpha &&
				SourceColor == objTyped.SourceColor &&
				ColorOp == objTyped.ColorOp &&
				DestColor == objTyped.DestColor &&
				Enabled == objTyped.Enabled &&
				FieldFlagChanged0 == objTyped.FieldFlagChanged0 &&
				SeparateAlphaBlend == objTyped.SeparateAlphaBlend;
		}
		public override int GetHashCode()
		{
			// Starting from FNV1Hash.Init times FNV1Hash.Prime, each property's hash is XORed in
			// and the total multiplied by the prime, running from DestAlpha through
			// SeparateAlphaBlend. The final XOR has no multiply after it.
			return ((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ DestAlpha.GetHashCode()) * FNV1Hash.Prime ^ AlphaOp.GetHashCode()) * FNV1Hash.Prime ^ SourceAlpha.GetHashCode()) * FNV1Hash.Prime ^ SourceColor.GetHashCode()) * FNV1Hash.Prime ^ ColorOp.GetHashCode()) * FNV1Hash.Prime ^ DestColor.GetHashCode()) * FNV1Hash.Prime ^ Enabled.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ SeparateAlphaBlend.GetHashCode();
		}

		protected RenderBlendMode _DestAlpha;
		protected RenderBlendOp _AlphaOp;
		protected RenderBlendMode _SourceAlpha;
		protected RenderBlendMode _SourceColor;
		protected RenderBlendOp _ColorOp;
		protected RenderBlendMode _DestColor;
		protected bool _Enabled;
		protected byte _FieldFlagChanged0;
		protected bool _SeparateAlphaBlend;
	}
}
