/*
 * Stores BlindedTime and BlindedRadius as two floats, each behind a pass-through property with EBX
 * metadata and defaulting to 0 until set.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

/// <summary>
/// Shares the "BattleAIShared" grouping with the targeting asset.
/// </summary>
[EbxClassMetaAttribute(53, 4, 20, "BattleAIShared")]
[GuidAttribute("f2f1ebca-2af3-4b0e-6448-d91b221d4f8e")]
[ArrayGuidAttribute("1131cb30-c56b-0b20-6cea-8aae55819ccf")]
public class GameTweakBlindedBehavior : Asset
{
	protected float _BlindedTime;
	protected float _BlindedRadius;

	[EbxFieldMetaAttribute(24886, 12u, null, false, 0)]
	[FieldIndexAttribute(1)]
	public float BlindedTime
	{
		get
		{
			return _BlindedTime;
		}
		set
		{
			_BlindedTime = value;
		}
	}

	[FieldIndexAttribute(2)]
	[EbxFieldMetaAttribute(24886, 16u, null, false, 0)]
	public float BlindedRadius
	{
		get
		{
			return _BlindedRadius;
		}
		set
		{
			_BlindedRadius = value;
		}
	}
}
