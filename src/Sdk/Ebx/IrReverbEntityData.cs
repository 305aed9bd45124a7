/*
 * Holds this entity type's data as plain properties over protected fields: an impulse response
 * reference, a fade curve, gain, volume and two flags. The setters store values with no range
 * check or side effect, so a negative Volume or a NaN Gain is kept exactly as given.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Sdk.Ebx;

/// <summary>
/// Generated from Sdk.Ebx.IrReverbEntityData
/// </summary>
[EbxClassMeta(49, 8, 40, "AudioLegacy")]
[Guid("e9f48b2d-cc0e-866d-7fc9-6cdbad77cc73")]
[Hash(1811768012)]
public class IrReverbEntityData : EntityData
{
	protected PointerRef _ImpulseResponse;
	protected FadeCurveType _FadeCurve;
	protected float _Gain;
	protected float _Volume;
	protected bool _IsDominant;
	protected bool _OverrideGain;

	/// <summary>
	/// EbxFieldMeta names ImpulseResponseBaseAsset as the target type, but this setter does not
	/// check what the PointerRef points to.
	/// </summary>
	[Hash(-1325736871)]
	[EbxFieldMeta(49, 32u, typeof(ImpulseResponseBaseAsset), false, 0)]
	[FieldIndex(1)]
	public PointerRef ImpulseResponse
	{
		get
		{
			return _ImpulseResponse;
		}
		set
		{
			_ImpulseResponse = value;
		}
	}

	/// <summary>
	/// FieldIndex is 5 here even though FadeCurve is declared second; the indexes do not follow
	/// declaration order.
	/// </summary>
	[Hash(2074084209)]
	[EbxFieldMeta(16517, 40u, null, false, 0)]
	[FieldIndex(5)]
	public FadeCurveType FadeCurve
	{
		get
		{
			return _FadeCurve;
		}
		set
		{
			_FadeCurve = value;
		}
	}

	[Hash(-1856664340)]
	[EbxFieldMeta(16691, 44u, null, false, 0)]
	[FieldIndex(3)]
	public float Gain
	{
		get
		{
			return _Gain;
		}
		set
		{
			_Gain = value;
		}
	}

	[Hash(-145689989)]
	[EbxFieldMeta(16691, 48u, null, false, 0)]
	[FieldIndex(4)]
	public float Volume
	{
		get
		{
			return _Volume;
		}
		set
		{
			_Volume = value;
		}
	}

	[Hash(-1476339545)]
	[EbxFieldMeta(16547, 52u, null, false, 0)]
	[FieldIndex(6)]
	public bool IsDominant
	{
		get
		{
			return _IsDominant;
		}
		set
		{
			_IsDominant = value;
		}
	}

	[Hash(-1330800321)]
	[EbxFieldMeta(16547, 53u, null, false, 0)]
	[FieldIndex(2)]
	public bool OverrideGain
	{
		get
		{
			return _OverrideGain;
		}
		set
		{
			_OverrideGain = value;
		}
	}
}
