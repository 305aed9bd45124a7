/*
 * Holds seventeen settings for a sound visualization UI element on top of WSUIElementEntityData:
 * sample, frequency, amplitude, color palette index, shape and noise values. Each property stores
 * its value in its own protected field and touches nothing else, so no setting constrains or
 * updates another. No range checks exist anywhere in the class.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 16, 288, "WSShared")]
[Guid("9ddbe13c-4dae-a57f-e7c3-9fb897b03090")]
public class SoundVisualizationElementData : WSUIElementEntityData
{
	/// <summary>
	/// Stored as given; the class never reads or changes it.
	/// </summary>
	protected float _SampleValue;

	/// <summary>
	/// A plain int with no bound enforced here, so zero or a negative count is stored unchanged.
	/// </summary>
	protected int _NumberOfStoredSamples;

	protected float _KeepOld;

	protected float _AmplitudeAffectsFrequency;

	/// <summary>
	/// The weight takes any float; nothing here ties it to Frequency1 or Frequency2 or limits it to
	/// a range.
	/// </summary>
	protected float _Frequency1Weight;

	/// <summary>
	/// Frequency1 and Frequency2 are independent fields; nothing here orders them or keeps either
	/// positive.
	/// </summary>
	protected float _Frequency1;

	protected float _Frequency2;

	protected float _AmplitudeAffectsOffset;

	/// <summary>
	/// Zero or a negative scale factor is accepted as is.
	/// </summary>
	protected float _AmplitudeScaleFactor;

	/// <summary>
	/// Palette indices are plain ints; nothing here checks them against any palette size, so a
	/// negative or too-large index is stored unchanged.
	/// </summary>
	protected int _PrimaryColorPaletteIndex;

	protected int _SecondaryColorPaletteIndex;

	/// <summary>
	/// Width, color limit and corner roundness each take any float, with no clamping here.
	/// </summary>
	protected float _SampleWidth;

	protected float _ColorLimit;

	protected float _CornerRoundness;

	/// <summary>
	/// Noise, NoiseVariation and NoiseVariationSpeed are set separately; none is derived from
	/// another.
	/// </summary>
	protected float _Noise;

	protected float _NoiseVariation;

	protected float _NoiseVariationSpeed;

	/// <summary>
	/// The second EbxFieldMeta value rises by 4 per property, 208 through 272, in declaration
	/// order, while FieldIndex runs 20 through 36 in the same order.
	/// </summary>
	[EbxFieldMeta(24886, 208u, null, false, 0)]
	[FieldIndex(20)]
	public float SampleValue
	{
		get
		{
			return _SampleValue;
		}
		set
		{
			_SampleValue = value;
		}
	}

	[EbxFieldMeta(24822, 212u, null, false, 0)]
	[FieldIndex(21)]
	public int NumberOfStoredSamples
	{
		get
		{
			return _NumberOfStoredSamples;
		}
		set
		{
			_NumberOfStoredSamples = value;
		}
	}

	[EbxFieldMeta(24886, 216u, null, false, 0)]
	[FieldIndex(22)]
	public float KeepOld
	{
		get
		{
			return _KeepOld;
		}
		set
		{
			_KeepOld = value;
		}
	}

	[EbxFieldMeta(24886, 220u, null, false, 0)]
	[FieldIndex(23)]
	public float AmplitudeAffectsFrequency
	{
		get
		{
			return _AmplitudeAffectsFrequency;
		}
		set
		{
			_AmplitudeAffectsFrequency = value;
		}
	}

	[EbxFieldMeta(24886, 224u, null, false, 0)]
	[FieldIndex(24)]
	public float Frequency1Weight
	{
		get
		{
			return _Frequency1Weight;
		}
		set
		{
			_Frequency1Weight = value;
		}
	}

	[EbxFieldMeta(24886, 228u, null, false, 0)]
	[FieldIndex(25)]
	public float Frequency1
	{
		get
		{
			return _Frequency1;
		}
		set
		{
			_Frequency1 = value;
		}
	}

	[EbxFieldMeta(24886, 232u, null, false, 0)]
	[FieldIndex(26)]
	public float Frequency2
	{
		get
		{
			return _Frequency2;
		}
		set
		{
			_Frequency2 = value;
		}
	}

	[EbxFieldMeta(24886, 236u, null, false, 0)]
	[FieldIndex(27)]
	public float AmplitudeAffectsOffset
	{
		get
		{
			return _AmplitudeAffectsOffset;
		}
		set
		{
			_AmplitudeAffectsOffset = value;
		}
	}

	[EbxFieldMeta(24886, 240u, null, false, 0)]
	[FieldIndex(28)]
	public float AmplitudeScaleFactor
	{
		get
		{
			return _AmplitudeScaleFactor;
		}
		set
		{
			_AmplitudeScaleFactor = value;
		}
	}

	[EbxFieldMeta(24822, 244u, null, false, 0)]
	[FieldIndex(29)]
	public int PrimaryColorPaletteIndex
	{
		get
		{
			return _PrimaryColorPaletteIndex;
		}
		set
		{
			_PrimaryColorPaletteIndex = value;
		}
	}

	[EbxFieldMeta(24822, 248u, null, false, 0)]
	[FieldIndex(30)]
	public int SecondaryColorPaletteIndex
	{
		get
		{
			return _SecondaryColorPaletteIndex;
		}
		set
		{
			_SecondaryColorPaletteIndex = value;
		}
	}

	[EbxFieldMeta(24886, 252u, null, false, 0)]
	[FieldIndex(31)]
	public float SampleWidth
	{
		get
		{
			return _SampleWidth;
		}
		set
		{
			_SampleWidth = value;
		}
	}

	[EbxFieldMeta(24886, 256u, null, false, 0)]
	[FieldIndex(32)]
	public float ColorLimit
	{
		get
		{
			return _ColorLimit;
		}
		set
		{
			_ColorLimit = value;
		}
	}

	[EbxFieldMeta(24886, 260u, null, false, 0)]
	[FieldIndex(33)]
	public float CornerRoundness
	{
		get
		{
			return _CornerRoundness;
		}
		set
		{
			_CornerRoundness = value;
		}
	}

	[EbxFieldMeta(24886, 264u, null, false, 0)]
	[FieldIndex(34)]
	public float Noise
	{
		get
		{
			return _Noise;
		}
		set
		{
			_Noise = value;
		}
	}

	[EbxFieldMeta(24886, 268u, null, false, 0)]
	[FieldIndex(35)]
	public float NoiseVariation
	{
		get
		{
			return _NoiseVariation;
		}
		set
		{
			_NoiseVariation = value;
		}
	}

	[EbxFieldMeta(24886, 272u, null, false, 0)]
	[FieldIndex(36)]
	public float NoiseVariationSpeed
	{
		get
		{
			return _NoiseVariationSpeed;
		}
		set
		{
			_NoiseVariationSpeed = value;
		}
	}
}
