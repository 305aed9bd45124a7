/*
 * Stores the settings of a fade entity: a layer name, a local player id, four durations and eight
 * switches for what the fade covers and when it runs. Each property only reads or writes its
 * protected backing field, so no value is checked or clamped and nothing ties the durations to one
 * another. Declaration order follows the second EbxFieldMeta argument from 32 to 67, while
 * FieldIndex values run in a different order.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 48, "ExampleGameplayShared")]
[Guid("691ce4c6-5b19-7a4e-664f-ac50d188281d")]
[TypeInfoGuid("7a4e5b19-4f66-50ac-d188-281deb398172")]
[Hash(-734014213)]
public class FadeEntityData : EntityData
{
	protected CString _FadeLayer;

	protected LocalPlayerId _LocalPlayerId;

	/// <summary>
	/// The four float timings accept any value, including zero or negative, because no setter
	/// inspects them.
	/// </summary>
	protected float _FadeInTime;

	protected float _FadeTime;

	protected float _MaxWaitFadedWhileStreamingTime;

	protected float _FadeOutTime;

	/// <summary>
	/// The eight bool fields take consecutive second EbxFieldMeta values 60 through 67, one step
	/// apart, while the floats before them are spaced by 4. A field inserted among them would have
	/// to fit that spacing.
	/// </summary>
	protected bool _FadeScreen;

	protected bool _FadeUI;

	protected bool _BlockInput;

	protected bool _FadeInOnDestroy;

	protected bool _StartFaded;

	protected bool _FadeMovie;

	protected bool _FadeAudio;

	protected bool _FadeRumble;

	/// <summary>
	/// FieldIndex 10 on the first property shows that index order is independent of declaration
	/// order: FadeScreen carries 1 and FadeUI carries 2 further down, so reading the properties top
	/// to bottom does not give them in index order.
	/// </summary>
	[Hash(958044307)]
	[EbxFieldMeta(115, 32u)]
	[FieldIndex(10)]
	public CString FadeLayer
	{
		get
		{
			return _FadeLayer;
		}
		set
		{
			_FadeLayer = value;
		}
	}

	[Hash(-1731519061)]
	[EbxFieldMeta(16517, 40u)]
	[FieldIndex(14)]
	public LocalPlayerId LocalPlayerId
	{
		get
		{
			return _LocalPlayerId;
		}
		set
		{
			_LocalPlayerId = value;
		}
	}

	[Hash(-2079530383)]
	[EbxFieldMeta(16691, 44u)]
	[FieldIndex(8)]
	public float FadeInTime
	{
		get
		{
			return _FadeInTime;
		}
		set
		{
			_FadeInTime = value;
		}
	}

	[Hash(-2137707140)]
	[EbxFieldMeta(16691, 48u)]
	[FieldIndex(7)]
	public float FadeTime
	{
		get
		{
			return _FadeTime;
		}
		set
		{
			_FadeTime = value;
		}
	}

	/// <summary>
	/// MaxWaitFadedWhileStreamingTime sits between FadeTime and FadeOutTime by its second
	/// EbxFieldMeta value of 52, although its FieldIndex is 11.
	/// </summary>
	[Hash(1901587712)]
	[EbxFieldMeta(16691, 52u)]
	[FieldIndex(11)]
	public float MaxWaitFadedWhileStreamingTime
	{
		get
		{
			return _MaxWaitFadedWhileStreamingTime;
		}
		set
		{
			_MaxWaitFadedWhileStreamingTime = value;
		}
	}

	[Hash(579052361)]
	[EbxFieldMeta(16691, 56u)]
	[FieldIndex(9)]
	public float FadeOutTime
	{
		get
		{
			return _FadeOutTime;
		}
		set
		{
			_FadeOutTime = value;
		}
	}

	[Hash(1601991404)]
	[EbxFieldMeta(16547, 60u)]
	[FieldIndex(1)]
	public bool FadeScreen
	{
		get
		{
			return _FadeScreen;
		}
		set
		{
			_FadeScreen = value;
		}
	}

	[Hash(-256369593)]
	[EbxFieldMeta(16547, 61u)]
	[FieldIndex(2)]
	public bool FadeUI
	{
		get
		{
			return _FadeUI;
		}
		set
		{
			_FadeUI = value;
		}
	}

	[Hash(1764892499)]
	[EbxFieldMeta(16547, 62u)]
	[FieldIndex(6)]
	public bool BlockInput
	{
		get
		{
			return _BlockInput;
		}
		set
		{
			_BlockInput = value;
		}
	}

	[Hash(-1312285562)]
	[EbxFieldMeta(16547, 63u)]
	[FieldIndex(13)]
	public bool FadeInOnDestroy
	{
		get
		{
			return _FadeInOnDestroy;
		}
		set
		{
			_FadeInOnDestroy = value;
		}
	}

	[Hash(1011430988)]
	[EbxFieldMeta(16547, 64u)]
	[FieldIndex(12)]
	public bool StartFaded
	{
		get
		{
			return _StartFaded;
		}
		set
		{
			_StartFaded = value;
		}
	}

	[Hash(-1860569379)]
	[EbxFieldMeta(16547, 65u)]
	[FieldIndex(4)]
	public bool FadeMovie
	{
		get
		{
			return _FadeMovie;
		}
		set
		{
			_FadeMovie = value;
		}
	}

	[Hash(-1562204424)]
	[EbxFieldMeta(16547, 66u)]
	[FieldIndex(3)]
	public bool FadeAudio
	{
		get
		{
			return _FadeAudio;
		}
		set
		{
			_FadeAudio = value;
		}
	}

	[Hash(-7453176)]
	[EbxFieldMeta(16547, 67u)]
	[FieldIndex(5)]
	public bool FadeRumble
	{
		get
		{
			return _FadeRumble;
		}
		set
		{
			_FadeRumble = value;
		}
	}
}
