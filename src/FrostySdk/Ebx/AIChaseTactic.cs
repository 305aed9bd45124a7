/*
 * Holds a chase tactic's editable settings: a float limit on chase distance and two pointer
 * references, each declared in its field metadata as targeting ProjectileSettings. The properties
 * read and write their fields directly, with no checks.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 8, 32, "BattleAIShared")]
[ArrayGuid("082a28ed-7011-e76a-3e02-045b033300b3")]
[Guid("8fcde1c1-a4c7-98db-275a-c63943d06fe4")]
public class AIChaseTactic : TacticBase
{
	/// <summary>
	/// Stored exactly as given, and nothing in this class clamps it, so zero or negative distances
	/// pass through unchanged.
	/// </summary>
	protected float _MaxChaseDistance;

	protected PointerRef _MeleeProjectileSettings;

	protected PointerRef _ProjectileSettings;

	[FieldIndex(2)]
	[EbxFieldMeta(24886, 16u, null, false, 0)]
	public float MaxChaseDistance
	{
		get
		{
			return _MaxChaseDistance;
		}
		set
		{
			_MaxChaseDistance = value;
		}
	}

	[FieldIndex(3)]
	[EbxFieldMeta(50, 20u, typeof(ProjectileSettings), false, 0)]
	public PointerRef MeleeProjectileSettings
	{
		get
		{
			return _MeleeProjectileSettings;
		}
		set
		{
			_MeleeProjectileSettings = value;
		}
	}

	[EbxFieldMeta(50, 24u, typeof(ProjectileSettings), false, 0)]
	[FieldIndex(4)]
	public PointerRef ProjectileSettings
	{
		get
		{
			return _ProjectileSettings;
		}
		set
		{
			_ProjectileSettings = value;
		}
	}
}
