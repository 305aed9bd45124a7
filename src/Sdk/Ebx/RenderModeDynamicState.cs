/*
 * Holds one set of render mode values: letterbox, pillarbox and render modes, two cloth quality
 * modes, a resolution scale, a cinematic context, a ushort FieldFlagChanged0 and three bool flags.
 * Each sits behind a plain get/set property with no validation. Equals and GetHashCode both walk
 * the same eleven properties in the same order, so two instances with matching values compare
 * equal and hash the same.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 4, 36, "TormetroRendering")]
	[GuidAttribute("9e39b018-1a8c-2a6c-ff3d-5a20d1d2be79")]
	[HashAttribute(-181096469)]
	public class RenderModeDynamicState
	{
		/// <summary>
		/// The properties below read and write these fields directly, so setting one property never
		/// changes another.
		/// </summary>
		protected uint _LetterboxMode;
		protected float _RenderResolutionScale;
		protected int _CinematicRenderContext;
		protected uint _NisWarpClothQualityMode;
		protected uint _RenderMode;
		protected uint _PillarboxMode;
		protected uint _WarpClothQualityMode;
		/// <summary>
		/// Held as a 16-bit number; nothing here gives its bits a meaning, and Equals compares it
		/// as one whole value.
		/// </summary>
		protected ushort _FieldFlagChanged0;
		protected bool _Enabled;
		protected bool _CinematicPlaying;
		protected bool _WorldRenderingEnabled;
		/// <summary>
		/// Properties are declared in ascending order of the second EbxFieldMeta argument (0, 4, 8
		/// up to 32), not in FieldIndex order, so Enabled, with index 0, comes ninth.
		/// </summary>
		[HashAttribute(-709511082)]
		[EbxFieldMetaAttribute(16643, 0U, null, false, 0)]
		[FieldIndexAttribute(4)]
		public uint LetterboxMode
		{
			get
			{
				return this._LetterboxMode;
			}
			set
			{
				this._LetterboxMode = value;
			}
		}
		[HashAttribute(1134349794)]
		[EbxFieldMetaAttribute(16691, 4U, null, false, 0)]
		[FieldIndexAttribute(5)]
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
		[HashAttribute(-929909949)]
		[EbxFieldMetaAttribute(16627, 8U, null, false, 0)]
		[FieldIndexAttribute(8)]
		public int CinematicRenderContext
		{
			get
			{
				return this._CinematicRenderContext;
			}
			set
			{
				this._CinematicRenderContext = value;
			}
		}
		[HashAttribute(-1044430924)]
		[EbxFieldMetaAttribute(16643, 12U, null, false, 0)]
		[FieldIndexAttribute(7)]
		public uint NisWarpClothQualityMode
		{
			get
			{
				return this._NisWarpClothQualityMode;
			}
			set
			{
				this._NisWarpClothQualityMode = value;
			}
		}
		[HashAttribute(915873590)]
		[EbxFieldMetaAttribute(16643, 16U, null, false, 0)]
		[FieldIndexAttribute(2)]
		public uint RenderMode
		{
			get
			{
				return this._RenderMode;
			}
			set
			{
				this._RenderMode = value;
			}
		}
		[HashAttribute(688457408)]
		[EbxFieldMetaAttribute(16643, 20U, null, false, 0)]
		[FieldIndexAttribute(3)]
		public uint PillarboxMode
		{
			get
			{
				return this._PillarboxMode;
			}
			set
			{
				this._PillarboxMode = value;
			}
		}
		[HashAttribute(1293391880)]
		[EbxFieldMetaAttribute(16643, 24U, null, false, 0)]
		[FieldIndexAttribute(6)]
		public uint WarpClothQualityMode
		{
			get
			{
				return this._WarpClothQualityMode;
			}
			set
			{
				this._WarpClothQualityMode = value;
			}
		}
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16611, 28U, null, false, 0)]
		[FieldIndexAttribute(10)]
		public ushort FieldFlagChanged0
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
		[HashAttribute(-1377775483)]
		[EbxFieldMetaAttribute(16547, 30U, null, false, 0)]
		[FieldIndexAttribute(0)]
		public bool Enabled
		{
			get
			{
				return this._Enabled;
			}
			set
			{
				this._Enabled = value;
			}
		}
		[HashAttribute(2147308780)]
		[EbxFieldMetaAttribute(16547, 31U, null, false, 0)]
		[FieldIndexAttribute(9)]
		public bool CinematicPlaying
		{
			get
			{
				return this._CinematicPlaying;
			}
			set
			{
				this._CinematicPlaying = value;
			}
		}
		[HashAttribute(-1480494237)]
		[EbxFieldMetaAttribute(16547, 32U, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool WorldRenderingEnabled
		{
			get
			{
				return this._WorldRenderingEnabled;
			}
			set
			{
				this._WorldRenderingEnabled = value;
			}
		}
		
		/// <summary>
		/// Null or an object of another type gives false; an instance of this class or of a
		/// subclass passes the is check and is then compared property by property.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is global::Sdk.Ebx.RenderModeDynamicState))
			{
				return false;
			}
			global::Sdk.Ebx.RenderModeDynamicState o = (global::Sdk.Ebx.RenderModeDynamicState)obj;
			// All eleven properties must match, and && stops at the first difference; the float
			// scale is compared with == and no tolerance, so 0.5f and 0.50001f differ.
			return this.LetterboxMode == o.LetterboxMode && this.RenderResolutionScale == o.RenderResolutionScale && this.CinematicRenderContext == o.CinematicRenderContext && this.NisWarpClothQualityMode == o.NisWarpClothQualityMode && this.RenderMode == o.RenderMode && this.PillarboxMode == o.PillarboxMode && this.WarpClothQualityMode == o.WarpClothQualityMode && this.FieldFlagChanged0 == o.FieldFlagChanged0 && this.Enabled == o.Enabled && this.CinematicPlaying == o.CinematicPlaying && this.WorldRenderingEnabled == o.WorldRenderingEnabled;
		}
		
		/// <summary>
		/// Uses exactly the properties Equals uses, so equal instances always get equal hashes;
		/// changing a property while the instance is a key in a hash-based collection changes its
		/// hash, so remove it first.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV1Hash.Init is 2166136261 as a negative int.
			var hash = FNV1Hash.Init;
			// Each step multiplies the running hash by FNV1Hash.Prime and then XORs in one
			// property's hash, so the result depends on property order as well as values.
			hash = (hash * FNV1Hash.Prime) ^ this.LetterboxMode.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.RenderResolutionScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.CinematicRenderContext.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.NisWarpClothQualityMode.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.RenderMode.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.PillarboxMode.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.WarpClothQualityMode.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.Enabled.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.CinematicPlaying.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.WorldRenderingEnabled.GetHashCode();
			return hash;
		}
		
		/// <summary>
		/// Leaves every field at its default: zero modes and context, a 0.0 scale, a zero
		/// FieldFlagChanged0 and all flags false.
		/// </summary>
		public RenderModeDynamicState()
		{
		}
	}
}
