/*
 * Holds movie stream metadata as plain get/set properties with no validation: segment size,
 * duration, frame and picture values, audio format values and a byte list of private audio data.
 * Equals compares all sixteen properties, starting with SegmentSize. GetHashCode folds all sixteen
 * into an FNV-style hash in the order the properties are declared. The FieldIndexAttribute numbers
 * cover 0 to 15 in an order unlike the declaration order, so the attributes, not the source
 * layout, carry each field's index.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[GuidAttribute("8d86f933-bda2-51d3-f2db-f94bc89dd85b")]
[EbxClassMetaAttribute(34u, 8u, 72u, "MovieBase")]
public class MovieSeekMetaData
{
	protected long _SegmentSize;

	protected double _Duration;

	protected int _VideoIndex;

	protected uint _AudioChannels;

	protected int _NumFrames;

	protected int _AudioIndex;

	protected uint _FormatGuid;

	protected float _AudioLength;

	protected float _Framerate;

	protected uint _Width;

	protected uint _AudioSamplesPerSecond;

	protected uint _AudioPrivateDataSize;

	protected uint _TimeScale;

	protected uint _Height;

	protected uint _AudioFormatGuid;

	/// <summary>
	/// Starts as an empty list, so a fresh instance can be hashed straight away.
	/// </summary>
	protected List<byte> _AudioPrivateData = new List<byte>();

	[FieldIndexAttribute(0)]
	[HashAttribute(717898667)]
	[EbxFieldMetaAttribute(24867u, 0u, null, isArray: false, 0u)]
	public long SegmentSize
	{
		get
		{
			return _SegmentSize;
		}
		set
		{
			_SegmentSize = value;
		}
	}

	[FieldIndexAttribute(15)]
	[HashAttribute(874713141)]
	[EbxFieldMetaAttribute(68u, 8u, null, isArray: true, 24771u)]
	public List<byte> AudioPrivateData
	{
		get
		{
			return _AudioPrivateData;
		}
		set
		{
			_AudioPrivateData = value;
		}
	}

	[FieldIndexAttribute(1)]
	[HashAttribute(1721364366)]
	[EbxFieldMetaAttribute(24899u, 16u, null, isArray: false, 0u)]
	public double Duration
	{
		get
		{
			return _Duration;
		}
		set
		{
			_Duration = value;
		}
	}

	[FieldIndexAttribute(8)]
	[HashAttribute(-1347648253)]
	[EbxFieldMetaAttribute(24819u, 24u, null, isArray: false, 0u)]
	public int VideoIndex
	{
		get
		{
			return _VideoIndex;
		}
		set
		{
			_VideoIndex = value;
		}
	}

	[EbxFieldMetaAttribute(24835u, 28u, null, isArray: false, 0u)]
	[HashAttribute(1207391562)]
	[FieldIndexAttribute(10)]
	public uint AudioChannels
	{
		get
		{
			return _AudioChannels;
		}
		set
		{
			_AudioChannels = value;
		}
	}

	[FieldIndexAttribute(7)]
	[HashAttribute(1065397338)]
	[EbxFieldMetaAttribute(24819u, 32u, null, isArray: false, 0u)]
	public int NumFrames
	{
		get
		{
			return _NumFrames;
		}
		set
		{
			_NumFrames = value;
		}
	}

	[FieldIndexAttribute(13)]
	[HashAttribute(1360918090)]
	[EbxFieldMetaAttribute(24819u, 36u, null, isArray: false, 0u)]
	public int AudioIndex
	{
		get
		{
			return _AudioIndex;
		}
		set
		{
			_AudioIndex = value;
		}
	}

	[EbxFieldMetaAttribute(24835u, 40u, null, isArray: false, 0u)]
	[HashAttribute(1059869826)]
	[FieldIndexAttribute(6)]
	public uint FormatGuid
	{
		get
		{
			return _FormatGuid;
		}
		set
		{
			_FormatGuid = value;
		}
	}

	[FieldIndexAttribute(14)]
	[HashAttribute(-1665114260)]
	[EbxFieldMetaAttribute(24883u, 44u, null, isArray: false, 0u)]
	public float AudioLength
	{
		get
		{
			return _AudioLength;
		}
		set
		{
			_AudioLength = value;
		}
	}

	[FieldIndexAttribute(2)]
	[EbxFieldMetaAttribute(24883u, 48u, null, isArray: false, 0u)]
	[HashAttribute(1518851778)]
	public float Framerate
	{
		get
		{
			return _Framerate;
		}
		set
		{
			_Framerate = value;
		}
	}

	[EbxFieldMetaAttribute(24835u, 52u, null, isArray: false, 0u)]
	[HashAttribute(-323082323)]
	[FieldIndexAttribute(4)]
	public uint Width
	{
		get
		{
			return _Width;
		}
		set
		{
			_Width = value;
		}
	}

	[FieldIndexAttribute(12)]
	[HashAttribute(-1231277302)]
	[EbxFieldMetaAttribute(24835u, 56u, null, isArray: false, 0u)]
	public uint AudioSamplesPerSecond
	{
		get
		{
			return _AudioSamplesPerSecond;
		}
		set
		{
			_AudioSamplesPerSecond = value;
		}
	}

	/// <summary>
	/// Stored on its own; nothing in this class keeps it equal to AudioPrivateData.Count.
	/// </summary>
	[EbxFieldMetaAttribute(24835u, 60u, null, isArray: false, 0u)]
	[HashAttribute(487065900)]
	[FieldIndexAttribute(11)]
	public uint AudioPrivateDataSize
	{
		get
		{
			return _AudioPrivateDataSize;
		}
		set
		{
			_AudioPrivateDataSize = value;
		}
	}

	[EbxFieldMetaAttribute(24835u, 64u, null, isArray: false, 0u)]
	[HashAttribute(-322726574)]
	[FieldIndexAttribute(3)]
	public uint TimeScale
	{
		get
		{
			return _TimeScale;
		}
		set
		{
			_TimeScale = value;
		}
	}

	[EbxFieldMetaAttribute(24835u, 68u, null, isArray: false, 0u)]
	[HashAttribute(-180015182)]
	[FieldIndexAttribute(5)]
	public uint Height
	{
		get
		{
			return _Height;
		}
		set
		{
			_Height = value;
		}
	}

	[HashAttribute(47860079)]
	[EbxFieldMetaAttribute(24835u, 72u, null, isArray: false, 0u)]
	[FieldIndexAttribute(9)]
	public uint AudioFormatGuid
	{
		get
		{
			return _AudioFormatGuid;
		}
		set
		{
			_AudioFormatGuid = value;
		}
	}

	/// <summary>
	/// Returns false for null or for any object that fails the is test; a subclass instance passes
	/// that test.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is MovieSeekMetaData))
		{
			return false;
		}
		MovieSeekMetaData movieSeekMetaData = (MovieSeekMetaData)obj;
		// SegmentSize is tested first, and a mismatch returns false without reading the other
		// properties.
		if (SegmentSize == movieSeekMetaData.SegmentSize)
		{
			// AudioPrivateData is compared by reference, so two separate lists holding the same
			// bytes compare unequal. This agrees with GetHashCode, which uses the list's
			// reference-based hash. Duration, AudioLength and Framerate must match exactly under
			// ==.
			return (object)AudioPrivateData == (object)movieSeekMetaData.AudioPrivateData
				&& Duration == movieSeekMetaData.Duration
				&& VideoIndex == movieSeekMetaData.VideoIndex
				&& AudioChannels == movieSeekMetaData.AudioChannels
				&& NumFrames == movieSeekMetaData.NumFrames
				&& AudioIndex == movieSeekMetaData.AudioIndex
				&& FormatGuid == movieSeekMetaData.FormatGuid
				&& AudioLength == movieSeekMetaData.AudioLength
				&& Framerate == movieSeekMetaData.Framerate
				&& Width == movieSeekMetaData.Width
				&& AudioSamplesPerSecond == movieSeekMetaData.AudioSamplesPerSecond
				&& AudioPrivateDataSize == movieSeekMetaData.AudioPrivateDataSize
				&& TimeScale == movieSeekMetaData.TimeScale
				&& Height == movieSeekMetaData.Height
				&& AudioFormatGuid == movieSeekMetaData.AudioFormatGuid;
		}
		return false;
	}

	/// <summary>
	/// Starts from FNV1Hash.Init and takes each property in declaration order. For each one it
	/// multiplies the running value by 16777619 in 64-bit arithmetic, XORs in the property's hash
	/// and casts back to int.
	/// </summary>
	public override int GetHashCode()
	{
		int hash = FNV1Hash.Init;
		// With a running hash of 1 and a SegmentSize of 5, whose long hash is 5, this step gives
		// 16777619 ^ 5 = 16777622. For larger products, the cast keeps only the low 32 bits in the
		// default unchecked context.
		hash = (int)((hash * 16777619L) ^ SegmentSize.GetHashCode());
		// The list's GetHashCode is called directly, so AudioPrivateData must be non-null when
		// hashing, even though the setter accepts any value.
		hash = (int)((hash * 16777619L) ^ AudioPrivateData.GetHashCode());
		hash = (int)((hash * 16777619L) ^ Duration.GetHashCode());
		hash = (int)((hash * 16777619L) ^ VideoIndex.GetHashCode());
		hash = (int)((hash * 16777619L) ^ AudioChannels.GetHashCode());
		hash = (int)((hash * 16777619L) ^ NumFrames.GetHashCode());
		hash = (int)((hash * 16777619L) ^ AudioIndex.GetHashCode());
		hash = (int)((hash * 16777619L) ^ FormatGuid.GetHashCode());
		hash = (int)((hash * 16777619L) ^ AudioLength.GetHashCode());
		hash = (int)((hash * 16777619L) ^ Framerate.GetHashCode());
		hash = (int)((hash * 16777619L) ^ Width.GetHashCode());
		hash = (int)((hash * 16777619L) ^ AudioSamplesPerSecond.GetHashCode());
		hash = (int)((hash * 16777619L) ^ AudioPrivateDataSize.GetHashCode());
		hash = (int)((hash * 16777619L) ^ TimeScale.GetHashCode());
		hash = (int)((hash * 16777619L) ^ Height.GetHashCode());
		// Adding a property to the hash without also comparing it in Equals would let equal
		// objects hash differently.
		return (int)((hash * 16777619L) ^ AudioFormatGuid.GetHashCode());
	}
}
