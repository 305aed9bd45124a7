/*
 * Holds a movie's serialized settings as a plain property bag. Each private field sits behind a
 * pass-through property whose attributes carry field metadata, an index and a hash, and no
 * property checks or changes its value. Equals and GetHashCode both walk every field, so instances
 * can serve as dictionary or set keys. Equals looks at the texture list by reference, not by its
 * items. Two instances built separately with identical list items therefore compare unequal, and
 * since List<T> hashes by reference, they normally hash differently too.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 16, 128, "MovieBase")]
	[Guid("74d5d386-ef48-82fd-640e-7a9f1bb593e0")]
	public class MovieStaticState
	{
		/// <summary>
		/// These initializers leave no null in these fields on a new instance. GetHashCode calls
		/// GetHashCode on each of them, so it works on a fresh object. If a setter assigns null to
		/// a reference-typed field, that call throws a NullReferenceException, while Equals still
		/// runs.
		/// </summary>
		protected ShaderBlockBool _IfIDeleteThisOtherStuffBreaks = new ShaderBlockBool();
		protected Vec4 _FullScreenDefaultColor = new Vec4();
		/// <summary>
		/// Compared and hashed by list reference. Adding or removing textures changes neither
		/// Equals nor GetHashCode, and two lists with the same items are not equal.
		/// </summary>
		protected List<ShaderBlockTexture> _ShaderBlockTextures = new List<ShaderBlockTexture>();
		protected CString _SubtitleName = default(CString);
		protected CString _AudioTrackId = default(CString);
		protected CString _MovieName = default(CString);
		protected int _BufferSize;
		protected LanguageFormat _LanguageOverride;
		protected float _AspectRatio;
		protected uint _FieldFlagChanged0;
		protected int _DebugIndex;
		protected float _SyncAudioEndThreshold;
		protected int _TextureCount;
		protected float _SyncAudioStartThreshold;
		protected float _SyncAudioPitch;
		protected int _DecoderThreads;
		protected int _StopFrame;
		protected bool _Loop;
		protected bool _SyncAudioToSim;
		protected bool _StreamInNextMovie;
		protected bool _DisableWorldRendering;
		protected bool _Preload;
		protected bool _UseSimTime;
		protected MovieTestHandle _DebugHandle = new MovieTestHandle();

		/// <summary>
		/// FieldIndex numbers follow a different order from the declarations: MovieName is index 0
		/// though declared sixth. The second EbxFieldMeta argument rises with declaration order (0,
		/// 32, 48, 56, ...). Both are literals, so moving a property in the class renumbers
		/// neither.
		/// </summary>
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(16), Hash(130132795)]
		public ShaderBlockBool IfIDeleteThisOtherStuffBreaks
		{
			get { return _IfIDeleteThisOtherStuffBreaks; }
			set { _IfIDeleteThisOtherStuffBreaks = value; }
		}

		[EbxFieldMeta(26658, 32, null, false, 0)]
		[FieldIndex(11), Hash(445233747)]
		public Vec4 FullScreenDefaultColor
		{
			get { return _FullScreenDefaultColor; }
			set { _FullScreenDefaultColor = value; }
		}

		[EbxFieldMeta(68, 48, typeof(ShaderBlockTexture), true, 34)]
		[FieldIndex(6), Hash(-716215034)]
		public List<ShaderBlockTexture> ShaderBlockTextures
		{
			get { return _ShaderBlockTextures; }
			set { _ShaderBlockTextures = value; }
		}

		[EbxFieldMeta(8307, 56, null, false, 0)]
		[FieldIndex(1), Hash(-376479723)]
		public CString SubtitleName
		{
			get { return _SubtitleName; }
			set { _SubtitleName = value; }
		}

		[EbxFieldMeta(8307, 64, null, false, 0)]
		[FieldIndex(2), Hash(806641210)]
		public CString AudioTrackId
		{
			get { return _AudioTrackId; }
			set { _AudioTrackId = value; }
		}

		[EbxFieldMeta(8307, 72, null, false, 0)]
		[FieldIndex(0), Hash(-1552882712)]
		public CString MovieName
		{
			get { return _MovieName; }
			set { _MovieName = value; }
		}

		[EbxFieldMeta(24819, 80, null, false, 0)]
		[FieldIndex(9), Hash(1435978523)]
		public int BufferSize
		{
			get { return _BufferSize; }
			set { _BufferSize = value; }
		}

		[EbxFieldMeta(24709, 84, null, false, 0)]
		[FieldIndex(15), Hash(359069438)]
		public LanguageFormat LanguageOverride
		{
			get { return _LanguageOverride; }
			set { _LanguageOverride = value; }
		}

		[EbxFieldMeta(24883, 88, null, false, 0)]
		[FieldIndex(12), Hash(1255221019)]
		public float AspectRatio
		{
			get { return _AspectRatio; }
			set { _AspectRatio = value; }
		}

		/// <summary>
		/// The same Hash(-673607336) appears on FieldFlagChanged0 in the other classes here. The
		/// property is uint here but byte and ushort there.
		/// </summary>
		[EbxFieldMeta(24835, 92, null, false, 0)]
		[FieldIndex(23), Hash(-673607336)]
		public uint FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		[EbxFieldMeta(24819, 96, null, false, 0)]
		[FieldIndex(21), Hash(-1273966410)]
		public int DebugIndex
		{
			get { return _DebugIndex; }
			set { _DebugIndex = value; }
		}

		[EbxFieldMeta(24883, 100, null, false, 0)]
		[FieldIndex(20), Hash(1858465707)]
		public float SyncAudioEndThreshold
		{
			get { return _SyncAudioEndThreshold; }
			set { _SyncAudioEndThreshold = value; }
		}

		[EbxFieldMeta(24819, 104, null, false, 0)]
		[FieldIndex(7), Hash(853742700)]
		public int TextureCount
		{
			get { return _TextureCount; }
			set { _TextureCount = value; }
		}

		[EbxFieldMeta(24883, 108, null, false, 0)]
		[FieldIndex(19), Hash(904185713)]
		public float SyncAudioStartThreshold
		{
			get { return _SyncAudioStartThreshold; }
			set { _SyncAudioStartThreshold = value; }
		}

		[EbxFieldMeta(24883, 112, null, false, 0)]
		[FieldIndex(18), Hash(-548708366)]
		public float SyncAudioPitch
		{
			get { return _SyncAudioPitch; }
			set { _SyncAudioPitch = value; }
		}

		[EbxFieldMeta(24819, 116, null, false, 0)]
		[FieldIndex(8), Hash(635504568)]
		public int DecoderThreads
		{
			get { return _DecoderThreads; }
			set { _DecoderThreads = value; }
		}

		[EbxFieldMeta(24819, 120, null, false, 0)]
		[FieldIndex(14), Hash(133324006)]
		public int StopFrame
		{
			get { return _StopFrame; }
			set { _StopFrame = value; }
		}

		[EbxFieldMeta(24739, 124, null, false, 0)]
		[FieldIndex(3), Hash(-550514983)]
		public bool Loop
		{
			get { return _Loop; }
			set { _Loop = value; }
		}

		[EbxFieldMeta(24739, 125, null, false, 0)]
		[FieldIndex(17), Hash(-1183109820)]
		public bool SyncAudioToSim
		{
			get { return _SyncAudioToSim; }
			set { _SyncAudioToSim = value; }
		}

		[EbxFieldMeta(24739, 126, null, false, 0)]
		[FieldIndex(10), Hash(258887731)]
		public bool StreamInNextMovie
		{
			get { return _StreamInNextMovie; }
			set { _StreamInNextMovie = value; }
		}

		[EbxFieldMeta(24739, 127, null, false, 0)]
		[FieldIndex(13), Hash(1117828535)]
		public bool DisableWorldRendering
		{
			get { return _DisableWorldRendering; }
			set { _DisableWorldRendering = value; }
		}

		[EbxFieldMeta(24739, 128, null, false, 0)]
		[FieldIndex(4), Hash(2068104767)]
		public bool Preload
		{
			get { return _Preload; }
			set { _Preload = value; }
		}
		
		[EbxFieldMeta(24739, 129, null, false, 0)]
		[FieldIndex(5), Hash(330472611)]
		public bool UseSimTime
		{
			get { return _UseSimTime; }
			set { _UseSimTime = value; }
		}

		[EbxFieldMeta(34, 130, null, false, 0)]
		[FieldIndex(22), Hash(-1546283151)]
		public MovieTestHandle DebugHandle
		{
			get { return _DebugHandle; }
			set { _DebugHandle = value; }
		}
		
		/// <summary>
		/// Strings compare as string values and the ShaderBlock through its own Equals; lists, Vec4
		/// and the handle use ==, which for reference types compares identity unless the type
		/// overloads it.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses, so a derived instance can equal a base one when
			// every listed property matches. A null obj or any unrelated type returns false before
			// any property is read.
			if (obj == null || !(obj is MovieStaticState))
				return false;
			MovieStaticState other = (MovieStaticState)obj;
			// UseSimTime and DebugHandle are tested in the reverse of their GetHashCode order.
			// That only changes which test can short-circuit first, never the result.
			return ((object.Equals(IfIDeleteThisOtherStuffBreaks, other.IfIDeleteThisOtherStuffBreaks)) && (FullScreenDefaultColor == other.FullScreenDefaultColor) && (ShaderBlockTextures == other.ShaderBlockTextures) && (SubtitleName == other.SubtitleName) && (AudioTrackId == other.AudioTrackId) && (MovieName == other.MovieName) && (BufferSize == other.BufferSize) && (LanguageOverride == other.LanguageOverride) && (AspectRatio == other.AspectRatio) && (FieldFlagChanged0 == other.FieldFlagChanged0) && (DebugIndex == other.DebugIndex) && (SyncAudioEndThreshold == other.SyncAudioEndThreshold) && (TextureCount == other.TextureCount) && (SyncAudioStartThreshold == other.SyncAudioStartThreshold) && (SyncAudioPitch == other.SyncAudioPitch) && (DecoderThreads == other.DecoderThreads) && (StopFrame == other.StopFrame) && (Loop == other.Loop) && (SyncAudioToSim == other.SyncAudioToSim) && (StreamInNextMovie == other.StreamInNextMovie) && (DisableWorldRendering == other.DisableWorldRendering) && (Preload == other.Preload) && (DebugHandle == other.DebugHandle) && (UseSimTime == other.UseSimTime));
		}

		/// <summary>
		/// FNV-1 style mix: start at 2166136261, multiply by 16777619 and XOR each field hash,
		/// letting overflow wrap inside unchecked.
		/// </summary>
		public override int GetHashCode()
		{
			// unchecked lets each multiplication wrap modulo 2^32 instead of throwing
			// OverflowException, even when the project builds with overflow checking.
			unchecked
			{
				// FNV1Hash.Init is the offset basis 2166136261 as a negative int.
				int result = FNV1Hash.Init;
				// Multiplication binds tighter than ^, so each step is (result * Prime) XOR
				// fieldHash. Because the running value is multiplied before every XOR, field order
				// affects the outcome. Inserting, removing or moving a line changes the hash of
				// every instance.
				result = result * FNV1Hash.Prime ^ IfIDeleteThisOtherStuffBreaks.GetHashCode();
				result = result * FNV1Hash.Prime ^ FullScreenDefaultColor.GetHashCode();
				result = result * FNV1Hash.Prime ^ ShaderBlockTextures.GetHashCode();
				result = result * FNV1Hash.Prime ^ SubtitleName.GetHashCode();
				result = result * FNV1Hash.Prime ^ AudioTrackId.GetHashCode();
				result = result * FNV1Hash.Prime ^ MovieName.GetHashCode();
				result = result * FNV1Hash.Prime ^ BufferSize.GetHashCode();
				result = result * FNV1Hash.Prime ^ LanguageOverride.GetHashCode();
				result = result * FNV1Hash.Prime ^ AspectRatio.GetHashCode();
				result = result * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
				result = result * FNV1Hash.Prime ^ DebugIndex.GetHashCode();
				result = result * FNV1Hash.Prime ^ SyncAudioEndThreshold.GetHashCode();
				result = result * FNV1Hash.Prime ^ TextureCount.GetHashCode();
				result = result * FNV1Hash.Prime ^ SyncAudioStartThreshold.GetHashCode();
				result = result * FNV1Hash.Prime ^ SyncAudioPitch.GetHashCode();
				result = result * FNV1Hash.Prime ^ DecoderThreads.GetHashCode();
				result = result * FNV1Hash.Prime ^ StopFrame.GetHashCode();
				// bool.GetHashCode gives 1 for true and 0 for false, so each flag can flip only
				// the low bit at its step.
				result = result * FNV1Hash.Prime ^ Loop.GetHashCode();
				result = result * FNV1Hash.Prime ^ SyncAudioToSim.GetHashCode();
				result = result * FNV1Hash.Prime ^ StreamInNextMovie.GetHashCode();
				result = result * FNV1Hash.Prime ^ DisableWorldRendering.GetHashCode();
				result = result * FNV1Hash.Prime ^ Preload.GetHashCode();
				result = result * FNV1Hash.Prime ^ UseSimTime.GetHashCode();
				result = result * FNV1Hash.Prime ^ DebugHandle.GetHashCode();
				return result;
			}
		}
	}
}
