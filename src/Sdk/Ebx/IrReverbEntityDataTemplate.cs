/*
 * Has the same six value properties as IrReverbEntityData, with matching Hash attributes, and
 * pairs each one with a Has flag; all are plain properties over protected fields. A value and its
 * flag are independent: setting Gain leaves HasGain unchanged, and nothing here keeps them in
 * step. FieldIndex puts each flag right after its value, from ImpulseResponse 0 and
 * HasImpulseResponse 1 through IsDominant 10 and HasIsDominant 11.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Sdk.Ebx;

/// <summary>
/// Generated from Sdk.Ebx.IrReverbEntityDataTemplate
/// </summary>
[EbxClassMeta(49, 8, 32, "AudioLegacy")]
[Guid("42660e41-897b-7205-055d-b551ad349974")]
[Hash(1809297162)]
public class IrReverbEntityDataTemplate : Template
{
	/// <summary>
	/// The field declaration order here follows neither the FieldIndex values nor
	/// IrReverbEntityData, so rely on the attributes, not on this order.
	/// </summary>
	protected PointerRef _ImpulseResponse;
	protected float _Volume;
	protected FadeCurveType _FadeCurve;
	protected float _Gain;
	protected bool _HasGain;
	protected bool _IsDominant;
	protected bool _HasOverrideGain;
	protected bool _HasImpulseResponse;
	protected bool _HasFadeCurve;
	protected bool _HasIsDominant;
	protected bool _OverrideGain;
	protected bool _HasVolume;

	[Hash(-1325736871)]
	[EbxFieldMeta(49, 24u, typeof(ImpulseResponseBaseAsset), false, 0)]
	[FieldIndex(0)]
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
	/// FieldIndex 6 puts Volume just before HasVolume at 7, even though the two are declared far
	/// apart.
	/// </summary>
	[Hash(-145689989)]
	[EbxFieldMeta(16691, 32u, null, false, 0)]
	[FieldIndex(6)]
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

	[Hash(2074084209)]
	[EbxFieldMeta(16517, 36u, null, false, 0)]
	[FieldIndex(8)]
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
	[EbxFieldMeta(16691, 40u, null, false, 0)]
	[FieldIndex(4)]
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

	/// <summary>
	/// The Gain setter does not set this flag; the two must be assigned separately.
	/// </summary>
	[Hash(-1411235053)]
	[EbxFieldMeta(16547, 44u, null, false, 0)]
	[FieldIndex(5)]
	public bool HasGain
	{
		get
		{
			return _HasGain;
		}
		set
		{
			_HasGain = value;
		}
	}

	[Hash(-1476339545)]
	[EbxFieldMeta(16547, 45u, null, false, 0)]
	[FieldIndex(10)]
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

	[Hash(1997346061)]
	[EbxFieldMeta(16547, 46u, null, false, 0)]
	[FieldIndex(3)]
	public bool HasOverrideGain
	{
		get
		{
			return _HasOverrideGain;
		}
		set
		{
			_HasOverrideGain = value;
		}
	}

	[Hash(-1164685932)]
	[EbxFieldMeta(16547, 47u, null, false, 0)]
	[FieldIndex(1)]
	public bool HasImpulseResponse
	{
		get
		{
			return _HasImpulseResponse;
		}
		set
		{
			_HasImpulseResponse = value;
		}
	}

	[Hash(1651688721)]
	[EbxFieldMeta(16547, 48u, null, false, 0)]
	[FieldIndex(9)]
	public bool HasFadeCurve
	{
		get
		{
			return _HasFadeCurve;
		}
		set
		{
			_HasFadeCurve = value;
		}
	}

	[Hash(-2096088177)]
	[EbxFieldMeta(16547, 49u, null, false, 0)]
	[FieldIndex(11)]
	public bool HasIsDominant
	{
		get
		{
			return _HasIsDominant;
		}
		set
		{
			_HasIsDominant = value;
		}
	}

	/// <summary>
	/// Has the same Hash as OverrideGain in IrReverbEntityData and is paired with HasOverrideGain
	/// through FieldIndex 2 and 3.
	/// </summary>
	[Hash(-1330800321)]
	[EbxFieldMeta(16547, 50u, null, false, 0)]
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

	[Hash(-1677552225)]
	[EbxFieldMeta(16547, 51u, null, false, 0)]
	[FieldIndex(7)]
	public bool HasVolume
	{
		get
		{
			return _HasVolume;
		}
		set
		{
			_HasVolume = value;
		}
	}
}
