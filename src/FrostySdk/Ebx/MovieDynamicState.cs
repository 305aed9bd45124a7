/*
 * Stores a movie's playback state as an Ebx value type: three lists, a pointer to a movie texture
 * asset, five numeric playback values, two enums, two 16-bit flag words and four booleans. Equals
 * compares all seventeen properties one by one and returns at the first difference. GetHashCode
 * folds the same seventeen properties in the same order, so instances that Equals accepts always
 * hash alike.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk;
namespace FrostySdk.Ebx
{
	[GuidAttribute("7bcc772c-be2e-8979-59d4-138212cc5097")]
	[EbxClassMetaAttribute(0x22, 0x8, 0x38, "MovieBase")]
	public class MovieDynamicState
	{
		/// <summary>
		/// The three lists start empty rather than null so callers can Add at once; GetHashCode
		/// calls GetHashCode on each list, so assigning null through a setter makes hashing throw a
		/// NullReferenceException.
		/// </summary>
		protected List<ShaderParameterBlockHandle> _ShaderBlockHandles = new List<ShaderParameterBlockHandle>();
		protected List<MovieLengthInfo> _MovieLength = new List<MovieLengthInfo>();
		protected List<MovieStreamHandle> _Streams = new List<MovieStreamHandle>();
		/// <summary>
		/// Its field attribute types this PointerRef as a MovieTextureBaseAsset; unlike the lists
		/// it has no initializer, so it starts at the PointerRef default.
		/// </summary>
		protected PointerRef _PbrMovieTexture;
		protected int _PbrId;
		protected float _Volume;
		protected float _PbrElapsedTimeInSeconds;
		protected int _CurrentlySelectedPbrId;
		protected LanguageFormat _PbrLanguage;
		protected float _PbrPlaybackSpeed;
		protected RenderSideTimingMode _RenderSideTimingMode;
		/// <summary>
		/// Both flag words are stored and compared as whole 16-bit values; nothing in this class
		/// reads or sets individual bits.
		/// </summary>
		protected UInt16 _FieldFlagChanged0;
		protected UInt16 _FieldFlagOverride0;
		protected bool _UseRenderTiming;
		protected bool _PlayFullScreen;
		protected bool _Paused;
		protected bool _PreBuffering;
		/// <summary>
		/// FieldIndex numbering is separate from declaration order: the lists come first but carry
		/// indices 14, 13 and 12, while Volume, declared later, is index 0.
		/// </summary>
		[FieldIndexAttribute(14)]
		[HashAttribute(721177067)]
		[EbxFieldMetaAttribute(0x44, 0, typeof(ShaderParameterBlockHandle), true, 0x22)]
		public List<ShaderParameterBlockHandle> ShaderBlockHandles { get { return _ShaderBlockHandles; } set { _ShaderBlockHandles = value; } }
		[FieldIndexAttribute(13)]
		[HashAttribute(-405163613)]
		[EbxFieldMetaAttribute(0x44, 8, typeof(MovieLengthInfo), true, 0x4022)]
		public List<MovieLengthInfo> MovieLength { get { return _MovieLength; } set { _MovieLength = value; } }
		[FieldIndexAttribute(12)]
		[HashAttribute(24910771)]
		[EbxFieldMetaAttribute(0x44, 16, typeof(MovieStreamHandle), true, 0x22)]
		public List<MovieStreamHandle> Streams { get { return _Streams; } set { _Streams = value; } }
		[FieldIndexAttribute(5)]
		[HashAttribute(837094062)]
		[EbxFieldMetaAttribute(0x31, 24, typeof(MovieTextureBaseAsset), false, 0x0)]
		public PointerRef PbrMovieTexture { get { return _PbrMovieTexture; } set { _PbrMovieTexture = value; } }
		[FieldIndexAttribute(1)]
		[HashAttribute(-1332688930)]
		[EbxFieldMetaAttribute(0x60F3, 32, null, false, 0x0)]
		public int PbrId { get { return _PbrId; } set { _PbrId = value; } }
		[FieldIndexAttribute(0)]
		[HashAttribute(1157813222)]
		[EbxFieldMetaAttribute(0x6133, 36, null, false, 0x0)]
		public float Volume { get { return _Volume; } set { _Volume = value; } }
		[FieldIndexAttribute(4)]
		[HashAttribute(-193918243)]
		[EbxFieldMetaAttribute(0x6133, 40, null, false, 0x0)]
		public float PbrElapsedTimeInSeconds { get { return _PbrElapsedTimeInSeconds; } set { _PbrElapsedTimeInSeconds = value; } }
		[FieldIndexAttribute(6)]
		[HashAttribute(-915436834)]
		[EbxFieldMetaAttribute(0x60F3, 44, null, false, 0x0)]
		public int CurrentlySelectedPbrId { get { return _CurrentlySelectedPbrId; } set { _CurrentlySelectedPbrId = value; } }
		[FieldIndexAttribute(2)]
		[HashAttribute(545694348)]
		[EbxFieldMetaAttribute(0x6085, 48, null, false, 0x0)]
		public LanguageFormat PbrLanguage { get { return _PbrLanguage; } set { _PbrLanguage = value; } }
		[FieldIndexAttribute(3)]
		[HashAttribute(-1662352433)]
		[EbxFieldMetaAttribute(0x6133, 52, null, false, 0x0)]
		public float PbrPlaybackSpeed { get { return _PbrPlaybackSpeed; } set { _PbrPlaybackSpeed = value; } }
		[FieldIndexAttribute(10)]
		[HashAttribute(-1176487417)]
		[EbxFieldMetaAttribute(0x6085, 56, null, false, 0x0)]
		public RenderSideTimingMode RenderSideTimingMode { get { return _RenderSideTimingMode; } set { _RenderSideTimingMode = value; } }
		[FieldIndexAttribute(16)]
		[HashAttribute(-673607336)]
		[EbxFieldMetaAttribute(0x60E3, 60, null, false, 0x0)]
		public UInt16 FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		[FieldIndexAttribute(15)]
		[HashAttribute(-1976579720)]
		[EbxFieldMetaAttribute(0x60E3, 62, null, false, 0x0)]
		public UInt16 FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }
		[FieldIndexAttribute(9)]
		[HashAttribute(-1506064384)]
		[EbxFieldMetaAttribute(0x60A3, 64, null, false, 0x0)]
		public bool UseRenderTiming { get { return _UseRenderTiming; } set { _UseRenderTiming = value; } }
		[FieldIndexAttribute(11)]
		[HashAttribute(104583092)]
		[EbxFieldMetaAttribute(0x60A3, 65, null, false, 0x0)]
		public bool PlayFullScreen { get { return _PlayFullScreen; } set { _PlayFullScreen = value; } }
		[FieldIndexAttribute(8)]
		[HashAttribute(-15089228)]
		[EbxFieldMetaAttribute(0x60A3, 66, null, false, 0x0)]
		public bool Paused { get { return _Paused; } set { _Paused = value; } }
		[FieldIndexAttribute(7)]
		[HashAttribute(-543084077)]
		[EbxFieldMetaAttribute(0x60A3, 67, null, false, 0x0)]
		public bool PreBuffering { get { return _PreBuffering; } set { _PreBuffering = value; } }
        public override bool Equals(object obj)
        {
            // The is test also accepts subclass instances, and a null or unrelated object returns
            // false before the cast is reached.
            if (obj == null || obj is MovieDynamicState == false)
                return false;
            // This cast cannot throw, because the is check above has already passed.
            MovieDynamicState inst = (MovieDynamicState)obj;
            if (this.ShaderBlockHandles != inst.ShaderBlockHandles) return false;
            if (this.MovieLength != inst.MovieLength) return false;
            if (this.Streams != inst.Streams) return false;
            if (this.PbrMovieTexture != inst.PbrMovieTexture) return false;
            if (this.PbrId != inst.PbrId) return false;
            if (this.Volume != inst.Volume) return false;
            if (this.PbrElapsedTimeInSeconds != inst.PbrElapsedTimeInSeconds) return false;
            if (this.CurrentlySelectedPbrId != inst.CurrentlySelectedPbrId) return false;
            if (this.PbrLanguage != inst.PbrLanguage) return false;
            if (this.PbrPlaybackSpeed != inst.PbrPlaybackSpeed) return false;
            if (this.RenderSideTimingMode != inst.RenderSideTimingMode) return false;
            if (this.FieldFlagChanged0 != inst.FieldFlagChanged0) return false;
            if (this.FieldFlagOverride0 != inst.FieldFlagOverride0) return false;
            if (this.UseRenderTiming != inst.UseRenderTiming) return false;
            if (this.PlayFullScreen != inst.PlayFullScreen) return false;
            if (this.Paused != inst.Paused) return false;
            if (this.PreBuffering != inst.PreBuffering) return false;
            return true;
        }
        public override int GetHashCode()
        {
            unchecked
            {
                // FNV-1 style folding: start at FNV1Hash.Init, then for each property multiply by
                // FNV1Hash.Prime and XOR in its hash. With a and b as the hashes of
                // ShaderBlockHandles and MovieLength, two steps give ((Init*Prime)^a)*Prime^b,
                // wrapping on overflow.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ ShaderBlockHandles.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ MovieLength.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Streams.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PbrMovieTexture.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PbrId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Volume.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PbrElapsedTimeInSeconds.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CurrentlySelectedPbrId.GetHashCode();
                // An enum's GetHashCode hashes its underlying integer value, so the two enum
                // fields feed in their numeric values.
                hash = (hash * FNV1Hash.Prime) ^ PbrLanguage.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PbrPlaybackSpeed.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ RenderSideTimingMode.GetHashCode();
                // The flag words and booleans are folded last, in the same order Equals checks
                // them; reordering these lines changes every hash value but not which instances
                // are equal.
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UseRenderTiming.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PlayFullScreen.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Paused.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PreBuffering.GetHashCode();
                return hash;
            }
        }
	}
}
