/*
 * Declares a task-node data type with a float id, LookAheadTime, a player id, Receiver, and two
 * inline floats, MinTime and MaxTime. Each is exposed by a property that stores and returns its
 * value.
 */
using Sdk;
using System;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 64, "FootballShared")]
[Guid("faa5e2b9-25ae-bc91-7681-fbcfc039c4a4")]
[HashAttribute(845190663)]
[TypeInfoGuid("bc9125ae-8176-cffb-c039-c4a4ac0b3ef9")]
public class GetLockonPredictionTimeNodeData : FootballTaskNodeData
{
	protected BlackboardFloatId _LookAheadTime;

	protected BlackboardPlayerId _Receiver;

	protected float _MinTime;

	protected float _MaxTime;

	[FieldIndex(12), EbxFieldMeta(24709, 72u, null, false, 0), Hash(2036971052)]
	public BlackboardFloatId LookAheadTime
	{
		get
		{
			return _LookAheadTime;
		}
		set
		{
			_LookAheadTime = value;
		}
	}

	[FieldIndex(9), EbxFieldMeta(24709, 76u, null, false, 0), Hash(-1372607298)]
	public BlackboardPlayerId Receiver
	{
		get
		{
			return _Receiver;
		}
		set
		{
			_Receiver = value;
		}
	}

	/// <summary>
	/// MinTime and MaxTime are plain floats with metadata code 24883. Nothing keeps MinTime at or
	/// below MaxTime, so values of 2.0 and 1.0 would be stored as given.
	/// </summary>
	[FieldIndex(10), EbxFieldMeta(24883, 80u, null, false, 0), Hash(704869463)]
	public float MinTime
	{
		get
		{
			return _MinTime;
		}
		set
		{
			_MinTime = value;
		}
	}

	[FieldIndex(11), EbxFieldMeta(24883, 84u, null, false, 0), Hash(-1208842625)]
	public float MaxTime
	{
		get
		{
			return _MaxTime;
		}
		set
		{
			_MaxTime = value;
		}
	}
}
