/*
 * Holds the default render mode values: default render, pillarbox and letterbox modes, two cloth
 * quality defaults, a resolution scale, a default cinematic flag and a byte FieldFlagChanged0.
 * Each is a plain property with no validation. Equals and GetHashCode use the same eight
 * properties in the same order, so instances with equal values compare equal and hash alike.
 * Several names parallel RenderModeDynamicState, but the two types are not related by inheritance,
 * and neither type's Equals accepts the other.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 4, 28, "TormetroRendering")]
	[GuidAttribute("1f9c5200-61c1-e368-3519-f73a8d5664fe")]
	[HashAttribute(-831737381)]
	public class RenderModeStaticState
	{
		protected uint _RenderModeDefault;
		protected uint _NisWarpClothQualityDefault;
		protected float _RenderResolutionScale;
		protected uint _PillarboxModeDefault;
		protected uint _LetterboxModeDefault;
		protected uint _WarpClothQualityDefault;
		protected bool _CinematicPlayingDefault;
		/// <summary>
		/// A byte here but a ushort in RenderModeDynamicState, though both properties carry the
		/// same name hash, 20281195.
		/// </summary>
		protected byte _FieldFlagChanged0;
		[HashAttribute(-388393530)]
		[EbxFieldMetaAttribute(16643, 0U, null, false, 0)]
		[FieldIndexAttribute(0)]
		public uint RenderModeDefault
		{
			get
			{
				return this._RenderModeDefault;
			}
			set
			{
				this._RenderModeDefault = value;
			}
		}
		[HashAttribute(2068461066)]
		[EbxFieldMetaAttribute(16643, 4U, null, false, 0)]
		[FieldIndexAttribute(5)]
		public uint NisWarpClothQualityDefault
		{
			get
			{
				return this._NisWarpClothQualityDefault;
			}
			set
			{
				this._NisWarpClothQualityDefault = value;
			}
		}
		/// <summary>
		/// Has the same name hash, 1134349794, as RenderModeDynamicState.RenderResolutionScale.
		/// </summary>
		[HashAttribute(1134349794)]
		[EbxFieldMetaAttribute(16691, 8U, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float RenderResolutionScale
		{
			get
			{
				return this._RenderResolutionScale;
			}
			set
			{
				this._RenderResolutionScale = value;
			}
		}
		[HashAttribute(-1737093657)]
		[EbxFieldMetaAttribute(16643, 12U, null, false, 0)]
		[FieldIndexAttribute(1)]
		public uint PillarboxModeDefault
		{
			get
			{
				return this._PillarboxModeDefault;
			}
			set
			{
				this._PillarboxModeDefault = value;
			}
		}
		[HashAttribute(441154890)]
		[EbxFieldMetaAttribute(16643, 16U, null, false, 0)]
		[FieldIndexAttribute(2)]
		public uint LetterboxModeDefault
		{
			get
			{
				return this._LetterboxModeDefault;
			}
			set
			{
				this._LetterboxModeDefault = value;
			}
		}
		[HashAttribute(-1353092544)]
		[EbxFieldMetaAttribute(16643, 20U, null, false, 0)]
		[FieldIndexAttribute(4)]
		public uint WarpClothQualityDefault
		{
			get
			{
				return this._WarpClothQualityDefault;
			}
			set
			{
				this._WarpClothQualityDefault = value;
			}
		}
		[HashAttribute(310778787)]
		[EbxFieldMetaAttribute(16547, 24U, null, false, 0)]
		[FieldIndexAttribute(6)]
		public bool CinematicPlayingDefault
		{
			get
			{
				return this._CinematicPlayingDefault;
			}
			set
			{
				this._CinematicPlayingDefault = value;
			}
		}
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 25U, null, false, 0)]
		[FieldIndexAttribute(7)]
		public byte FieldFlagChanged0
		{
			get
			{
				return this._FieldFlagChanged0;
			}
			set
			{
				this._FieldFlagChanged0 = value;
			}
		}
		
		/// <summary>
		/// Returns false for null or any object that is not a RenderModeStaticState, even a
		/// RenderModeDynamicState with matching values; otherwise all eight properties must be
		/// equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is global::Sdk.Ebx.RenderModeStaticState))
			{
				return false;
			}
			global::Sdk.Ebx.RenderModeStaticState o = (global::Sdk.Ebx.RenderModeStaticState)obj;
			return this.RenderModeDefault == o.RenderModeDefault && this.NisWarpClothQualityDefault == o.NisWarpClothQualityDefault && this.RenderResolutionScale == o.RenderResolutionScale && this.PillarboxModeDefault == o.PillarboxModeDefault && this.LetterboxModeDefault == o.LetterboxModeDefault && this.WarpClothQualityDefault == o.WarpClothQualityDefault && this.CinematicPlayingDefault == o.CinematicPlayingDefault && this.FieldFlagChanged0 == o.FieldFlagChanged0;
		}
		
		/// <summary>
		/// Starts from FNV1Hash.Init and folds in the eight properties in Equals order by
		/// multiply-then-XOR; a property added here but not to Equals would let equal instances
		/// hash differently.
		/// </summary>
		public override int GetHashCode()
		{
			var hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ this.RenderModeDefault.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.NisWarpClothQualityDefault.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.RenderResolutionScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.PillarboxModeDefault.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.LetterboxModeDefault.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.WarpClothQualityDefault.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.CinematicPlayingDefault.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode();
			return hash;
		}
		
		/// <summary>
		/// Leaves all modes and the scale at zero, the flag false and FieldFlagChanged0 at zero.
		/// </summary>
		public RenderModeStaticState()
		{
		}
	}
}
