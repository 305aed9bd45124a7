/*
 * Holds movie playback settings as plain get/set properties: stream window length and chunk
 * counts, thread priority and processor, a network timeout, compute pipe and queue ids, and H264
 * and letterbox flags. It also carries a transient __Id annotation whose getter goes through the
 * virtual GetId. A stored id that is not empty is returned as is. An empty one falls back to the
 * runtime type name, prefixed with the Namespace from the type's EbxClassMetaAttribute when
 * GlobalAttributes.DisplayModuleInClassId is set and that Namespace is not empty. The class
 * declares no Equals or GetHashCode override of its own.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[GuidAttribute("89a4d831-81bc-bc69-6a0f-f22a0ac3b0ee")]
[EbxClassMetaAttribute(49u, 8u, 64u, "MovieBase")]
public class MovieSettings : DataContainer
{
	/// <summary>
	/// Backing value for __Id. The getter reads it only through GetId, so it is returned only when
	/// it does not compare equal to the empty string.
	/// </summary>
	protected CString __id = default(CString);

	protected uint _PS4H264ComputePipeId;

	protected float _StreamWindowVideoLength;

	protected uint _StreamingMoviePlayerNetworkTimeOut;

	protected uint _StreamWindowMinimumVideoChunks;

	protected int _SystemThreadPriority;

	protected int _SystemThreadProcessor;

	protected uint _StreamWindowAudioChunks;

	protected uint _PS5VP9ComputePipeId;

	protected uint _PS5VP9ComputeQueueId;

	protected uint _StreamWindowSubtitleChunks;

	protected uint _VPXYieldsPerFrame;

	protected uint _PS4H264ComputeQueueId;

	protected bool _EnableH264LowLatency;

	protected bool _EnableH264HardwareAcceleration;

	protected bool _AlwaysLetterboxFullscreenMovies;

	[EbxFieldMetaAttribute(8310u, 8u, null, isArray: false, 0u)]
	[FieldIndexAttribute(-2)]
	[CategoryAttribute("Annotations")]
	[DisplayNameAttribute("Id")]
	[IsTransientAttribute]
	public CString __Id
	{
		// Returns GetId() rather than __id, so the id read back can be a computed type name
		// instead of the value that was assigned.
		get
		{
			return GetId();
		}
		set
		{
			// Stores the value as given; assigning an empty string returns the getter to the
			// type-name fallback.
			__id = value;
		}
	}

	[EbxFieldMetaAttribute(24835u, 24u, null, isArray: false, 0u)]
	[FieldIndexAttribute(9)]
	[HashAttribute(127887890)]
	public uint PS4H264ComputePipeId
	{
		get
		{
			return _PS4H264ComputePipeId;
		}
		set
		{
			_PS4H264ComputePipeId = value;
		}
	}

	[EbxFieldMetaAttribute(24883u, 28u, null, isArray: false, 0u)]
	[FieldIndexAttribute(0)]
	[HashAttribute(-174406176)]
	public float StreamWindowVideoLength
	{
		get
		{
			return _StreamWindowVideoLength;
		}
		set
		{
			_StreamWindowVideoLength = value;
		}
	}

	[EbxFieldMetaAttribute(24835u, 32u, null, isArray: false, 0u)]
	[FieldIndexAttribute(12)]
	[HashAttribute(-1089191655)]
	public uint StreamingMoviePlayerNetworkTimeOut
	{
		get
		{
			return _StreamingMoviePlayerNetworkTimeOut;
		}
		set
		{
			_StreamingMoviePlayerNetworkTimeOut = value;
		}
	}

	[EbxFieldMetaAttribute(24835u, 36u, null, isArray: false, 0u)]
	[FieldIndexAttribute(1)]
	[HashAttribute(-1643052967)]
	public uint StreamWindowMinimumVideoChunks
	{
		get
		{
			return _StreamWindowMinimumVideoChunks;
		}
		set
		{
			_StreamWindowMinimumVideoChunks = value;
		}
	}

	[FieldIndexAttribute(14)]
	[HashAttribute(-904032889)]
	[EbxFieldMetaAttribute(24819u, 40u, null, isArray: false, 0u)]
	public int SystemThreadPriority
	{
		get
		{
			return _SystemThreadPriority;
		}
		set
		{
			_SystemThreadPriority = value;
		}
	}

	[EbxFieldMetaAttribute(24819u, 44u, null, isArray: false, 0u)]
	[FieldIndexAttribute(13)]
	[HashAttribute(2132010906)]
	public int SystemThreadProcessor
	{
		get
		{
			return _SystemThreadProcessor;
		}
		set
		{
			_SystemThreadProcessor = value;
		}
	}

	[EbxFieldMetaAttribute(24835u, 48u, null, isArray: false, 0u)]
	[FieldIndexAttribute(2)]
	[HashAttribute(1129521885)]
	public uint StreamWindowAudioChunks
	{
		get
		{
			return _StreamWindowAudioChunks;
		}
		set
		{
			_StreamWindowAudioChunks = value;
		}
	}

	[FieldIndexAttribute(11)]
	[HashAttribute(-1574087362)]
	[EbxFieldMetaAttribute(24835u, 52u, null, isArray: false, 0u)]
	public uint PS5VP9ComputePipeId
	{
		get
		{
			return _PS5VP9ComputePipeId;
		}
		set
		{
			_PS5VP9ComputePipeId = value;
		}
	}

	[FieldIndexAttribute(10)]
	[EbxFieldMetaAttribute(24835u, 56u, null, isArray: false, 0u)]
	[HashAttribute(-1190821961)]
	public uint PS5VP9ComputeQueueId
	{
		get
		{
			return _PS5VP9ComputeQueueId;
		}
		set
		{
			_PS5VP9ComputeQueueId = value;
		}
	}

	[FieldIndexAttribute(3)]
	[EbxFieldMetaAttribute(24835u, 60u, null, isArray: false, 0u)]
	[HashAttribute(-7142735)]
	public uint StreamWindowSubtitleChunks
	{
		get
		{
			return _StreamWindowSubtitleChunks;
		}
		set
		{
			_StreamWindowSubtitleChunks = value;
		}
	}

	[EbxFieldMetaAttribute(24835u, 64u, null, isArray: false, 0u)]
	[FieldIndexAttribute(5)]
	[HashAttribute(-1487321545)]
	public uint VPXYieldsPerFrame
	{
		get
		{
			return _VPXYieldsPerFrame;
		}
		set
		{
			_VPXYieldsPerFrame = value;
		}
	}

	[EbxFieldMetaAttribute(24835u, 68u, null, isArray: false, 0u)]
	[FieldIndexAttribute(8)]
	[HashAttribute(1123869351)]
	public uint PS4H264ComputeQueueId
	{
		get
		{
			return _PS4H264ComputeQueueId;
		}
		set
		{
			_PS4H264ComputeQueueId = value;
		}
	}

	[FieldIndexAttribute(6)]
	[EbxFieldMetaAttribute(24739u, 72u, null, isArray: false, 0u)]
	[HashAttribute(-467352239)]
	public bool EnableH264LowLatency
	{
		get
		{
			return _EnableH264LowLatency;
		}
		set
		{
			_EnableH264LowLatency = value;
		}
	}

	[FieldIndexAttribute(7)]
	[HashAttribute(1978118788)]
	[EbxFieldMetaAttribute(24739u, 73u, null, isArray: false, 0u)]
	public bool EnableH264HardwareAcceleration
	{
		get
		{
			return _EnableH264HardwareAcceleration;
		}
		set
		{
			_EnableH264HardwareAcceleration = value;
		}
	}

	[FieldIndexAttribute(4)]
	[HashAttribute(901877068)]
	[EbxFieldMetaAttribute(24739u, 74u, null, isArray: false, 0u)]
	public bool AlwaysLetterboxFullscreenMovies
	{
		get
		{
			return _AlwaysLetterboxFullscreenMovies;
		}
		set
		{
			_AlwaysLetterboxFullscreenMovies = value;
		}
	}

	/// <summary>
	/// Virtual, so a subclass can change how the id is derived. It reads GetType(), so a subclass
	/// instance reports its own type name rather than MovieSettings.
	/// </summary>
	protected virtual CString GetId()
	{
		if (__id == "")
		{
			// The global switch decides whether the fallback includes the namespace; when it is
			// off, only the bare type name is returned.
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				// Reads the attribute from the runtime type; a null attribute or an empty
				// Namespace falls through to the bare name.
				EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (customAttribute != null && customAttribute.Namespace != "")
				{
					// For example, a Namespace of MovieBase on a MovieSettings instance yields
					// MovieBase.MovieSettings.
					return customAttribute.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}
		return __id;
	}
}
