/*
 * Holds turret rotation sound settings: two sound references, each with a rotation direction, plus
 * an RPM threshold and a broken flag. All of them are pass-through properties with Ebx field
 * attributes, and their setters do no checks.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 16, 128, "CasablancaShared")]
[Guid("30454521-06bf-2a42-e534-5209875b4f5e")]
[ArrayGuid("663ba1d9-be24-367e-bff6-41766ef728d8")]
public class TurretRotationSoundComponentData : GameComponentData
{
	/// <summary>
	/// The two sound fields are not initialized here, so they start as the default of PointerRef.
	/// Their attributes name SoundAsset as the referenced type.
	/// </summary>
	protected PointerRef _RotationDirection1Sound;

	protected PointerRef _RotationDirection2Sound;

	/// <summary>
	/// Each direction goes with a sound only by the number in their names. No code in this class
	/// ties RotationDirection1 to RotationDirection1Sound.
	/// </summary>
	protected RotationDirection _RotationDirection1;

	protected RotationDirection _RotationDirection2;

	/// <summary>
	/// The threshold is stored as given, so zero or negative values are kept.
	/// </summary>
	protected float _StartStopRpmThreshold;

	protected bool _TurretBroken;

	[EbxFieldMeta(50, 96u, typeof(SoundAsset), false, 0)]
	[FieldIndex(6)]
	public PointerRef RotationDirection1Sound
	{
		get
		{
			return _RotationDirection1Sound;
		}
		set
		{
			_RotationDirection1Sound = value;
		}
	}

	[EbxFieldMeta(50, 100u, typeof(SoundAsset), false, 0)]
	[FieldIndex(7)]
	public PointerRef RotationDirection2Sound
	{
		get
		{
			return _RotationDirection2Sound;
		}
		set
		{
			_RotationDirection2Sound = value;
		}
	}

	[EbxFieldMeta(24714, 104u, null, false, 0)]
	[FieldIndex(8)]
	public RotationDirection RotationDirection1
	{
		get
		{
			return _RotationDirection1;
		}
		set
		{
			_RotationDirection1 = value;
		}
	}

	[EbxFieldMeta(24714, 108u, null, false, 0)]
	[FieldIndex(9)]
	public RotationDirection RotationDirection2
	{
		get
		{
			return _RotationDirection2;
		}
		set
		{
			_RotationDirection2 = value;
		}
	}

	[EbxFieldMeta(24886, 112u, null, false, 0)]
	[FieldIndex(10)]
	public float StartStopRpmThreshold
	{
		get
		{
			return _StartStopRpmThreshold;
		}
		set
		{
			_StartStopRpmThreshold = value;
		}
	}

	[EbxFieldMeta(24742, 116u, null, false, 0)]
	[FieldIndex(11)]
	public bool TurretBroken
	{
		get
		{
			return _TurretBroken;
		}
		set
		{
			_TurretBroken = value;
		}
	}
}
