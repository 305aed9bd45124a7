/*
 * Holds one set of sub-surface scattering and translucency settings: nine floats, three flags and
 * a preset, each exposed through a get/set property over a protected field. Attributes on the
 * class and on each property carry metadata for the Ebx layer, and FieldIndex gives the fields an
 * order that differs from their order in the source. Equals and GetHashCode both cover the same
 * thirteen properties, so profiles built with the same values compare equal and can serve as keys
 * while they are not changed.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16416, 4, 44, "RenderBase")]
	[Guid("36d6c1db-b9a0-ad0f-79e6-5474cba82c5c")]
	[TypeInfoGuid("ad0fb9a0-e679-7454-cba8-2c5c9fd236cb")]
	[Hash(-1690426868)]
	public class SubSurfaceProfile
	{
		#region Fields

		/// <summary>
		/// The float fields default to 0 and the bool fields to false until a caller or loader sets
		/// them; nothing here clamps or validates their ranges.
		/// </summary>
		protected float _TranslucencyBaseColorAmount;
		protected SubSurfaceProfilePreset _Preset;
		protected float _RadiusG;
		protected float _RadiusB;
		protected float _TranslucencyMultiplier;
		protected float _TranslucencyShadowBias;
		protected float _ScatteringSpikeAmount;
		protected float _TranslucencyScale;
		protected float _ScatteringScale;
		protected float _RadiusR;
		protected bool _ScatteringEnable;
		protected bool _AutomaticThicknessEnable;
		protected bool _TranslucencyEnable;

		#endregion

		#region Properties

		/// <summary>
		/// Properties only pass values through. FieldIndex numbers run from 0 to 12 but not in
		/// source order (Preset is 0, this property is 10), so code that reads fields by index must
		/// not assume declaration order.
		/// </summary>
		[Hash(132692708)]
		[EbxFieldMeta(16691, 0, null, false, 0)]
		[FieldIndex(10)]
		public float TranslucencyBaseColorAmount { get { return _TranslucencyBaseColorAmount; } set { _TranslucencyBaseColorAmount = value; } }

		[Hash(1997461577)]
		[EbxFieldMeta(16517, 4, null, false, 0)]
		[FieldIndex(0)]
		public SubSurfaceProfilePreset Preset { get { return _Preset; } set { _Preset = value; } }

		[Hash(1255264002)]
		[EbxFieldMeta(16691, 8, null, false, 0)]
		[FieldIndex(5)]
		public float RadiusG { get { return _RadiusG; } set { _RadiusG = value; } }

		[Hash(116157656)]
		[EbxFieldMeta(16691, 12, null, false, 0)]
		[FieldIndex(6)]
		public float RadiusB { get { return _RadiusB; } set { _RadiusB = value; } }

		[Hash(-1551173676)]
		[EbxFieldMeta(16691, 16, null, false, 0)]
		[FieldIndex(11)]
		public float TranslucencyMultiplier { get { return _TranslucencyMultiplier; } set { _TranslucencyMultiplier = value; } }

		[Hash(-2143310699)]
		[EbxFieldMeta(16691, 20, null, false, 0)]
		[FieldIndex(12)]
		public float TranslucencyShadowBias { get { return _TranslucencyShadowBias; } set { _TranslucencyShadowBias = value; } }

		[Hash(322514883)]
		[EbxFieldMeta(16691, 24, null, false, 0)]
		[FieldIndex(3)]
		public float ScatteringSpikeAmount { get { return _ScatteringSpikeAmount; } set { _ScatteringSpikeAmount = value; } }

		[Hash(-2111518916)]
		[EbxFieldMeta(16691, 28, null, false, 0)]
		[FieldIndex(9)]
		public float TranslucencyScale { get { return _TranslucencyScale; } set { _TranslucencyScale = value; } }

		[Hash(964856793)]
		[EbxFieldMeta(16691, 32, null, false, 0)]
		[FieldIndex(2)]
		public float ScatteringScale { get { return _ScatteringScale; } set { _ScatteringScale = value; } }

		[Hash(-133774337)]
		[EbxFieldMeta(16691, 36, null, false, 0)]
		[FieldIndex(4)]
		public float RadiusR { get { return _RadiusR; } set { _RadiusR = value; } }

		[Hash(332826810)]
		[EbxFieldMeta(16547, 40, null, false, 0)]
		[FieldIndex(1)]
		public bool ScatteringEnable { get { return _ScatteringEnable; } set { _ScatteringEnable = value; } }

		[Hash(-333136522)]
		[EbxFieldMeta(16547, 41, null, false, 0)]
		[FieldIndex(8)]
		public bool AutomaticThicknessEnable { get { return _AutomaticThicknessEnable; } set { _AutomaticThicknessEnable = value; } }

		[Hash(-48573502)]
		[EbxFieldMeta(16547, 42, null, false, 0)]
		[FieldIndex(7)]
		public bool TranslucencyEnable { get { return _TranslucencyEnable; } set { _TranslucencyEnable = value; } }

		#endregion

		#region Overrides

		/// <summary>
		/// Returns false for null or for any object that fails the is test, then compares every
		/// property with ==, stopping at the first mismatch. Floats are compared exactly, so 0.5f
		/// and 0.50000006f count as different.
		/// </summary>
		public override bool Equals(object obj)
		{
			if(obj == null || !(obj is SubSurfaceProfile)) return false;

			var d = (SubSurfaceProfile)obj;

			return TranslucencyBaseColorAmount == d.TranslucencyBaseColorAmount
				&& Preset == d.Preset
				&& RadiusG == d.RadiusG
				&& RadiusB == d.RadiusB
				&& TranslucencyMultiplier == d.TranslucencyMultiplier
				&& TranslucencyShadowBias == d.TranslucencyShadowBias
				&& ScatteringSpikeAmount == d.ScatteringSpikeAmount
				&& TranslucencyScale == d.TranslucencyScale
				&& ScatteringScale == d.ScatteringScale
				&& RadiusR == d.RadiusR
				&& ScatteringEnable == d.ScatteringEnable
				&& AutomaticThicknessEnable == d.AutomaticThicknessEnable
				&& TranslucencyEnable == d.TranslucencyEnable;
		}

		/// <summary>
		/// Starts from FNV1Hash.Init and, for each property in the same order as Equals, multiplies
		/// by FNV1Hash.Prime and XORs in that property's hash. The order matters: swapping two
		/// lines changes the result for any profile whose two values differ.
		/// </summary>
		public override int GetHashCode()
		{
			// unchecked lets the repeated multiply wrap within int range instead of throwing
			// OverflowException when the build checks arithmetic.
			unchecked {
				int hash = FNV1Hash.Init;

				// If h is the seed, this line yields (h * Prime) ^
				// TranslucencyBaseColorAmount.GetHashCode(), and each later line feeds its result
				// into the next multiply.
				hash = (hash * FNV1Hash.Prime) ^ (TranslucencyBaseColorAmount.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (Preset.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (RadiusG.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (RadiusB.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (TranslucencyMultiplier.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (TranslucencyShadowBias.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (ScatteringSpikeAmount.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (TranslucencyScale.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (ScatteringScale.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (RadiusR.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (ScatteringEnable.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (AutomaticThicknessEnable.GetHashCode());
				hash = (hash * FNV1Hash.Prime) ^ (TranslucencyEnable.GetHashCode());

				return hash;
			}
		}

		#endregion



	}
}
