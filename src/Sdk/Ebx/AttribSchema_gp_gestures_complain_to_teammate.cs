/*
 * Stores nine float settings for an AttribSchema subclass, each behind a property whose getter and
 * setter only read and write a protected backing field. Attributes give the class and every
 * property fixed identifiers, a FieldIndex and EbxFieldMeta values, which the class's own code
 * never reads. A new instance starts with all nine values at 0, since no field has an initializer.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 64, "TormetroGPAttribulatorShared")]
[Guid("520ce387-15a9-0482-b299-f3a4667e5084")]
[TypeInfoGuid("048215a9-99b2-a4f3-667e-508454926fd3")]
[Hash(37810728)]
public class AttribSchema_gp_gestures_complain_to_teammate : AttribSchema
{
	protected float _MaxAbsAngleDifferenceMoveAndForwardIfAlreadyDoing;

	protected float _MinUrgency;

	protected float _Probability;

	protected float _MinPassProbability;

	protected float _MinSpeed;

	protected float _MaxAbsAngleDifferenceMoveAndForward;

	protected float _SafetyDurationIfAlreadyDoing;

	protected float _SafetyDuration;

	protected float _MinPassProbabilityIfAlreadyDoing;

	/// <summary>
	/// FieldIndex takes each value from 2 to 10 exactly once, not in declaration order, while the
	/// second EbxFieldMeta argument rises by 4 per property as declared, from 40u here to 72u on
	/// the last.
	/// </summary>
	[Hash(817742020)]
	[EbxFieldMeta(16691, 40u, null, false, 0)]
	[FieldIndex(9)]
	public float MaxAbsAngleDifferenceMoveAndForwardIfAlreadyDoing
	{
		get
		{
			return _MaxAbsAngleDifferenceMoveAndForwardIfAlreadyDoing;
		}
		set
		{
			_MaxAbsAngleDifferenceMoveAndForwardIfAlreadyDoing = value;
		}
	}

	[Hash(338440152)]
	[EbxFieldMeta(16691, 44u, null, false, 0)]
	[FieldIndex(5)]
	public float MinUrgency
	{
		get
		{
			return _MinUrgency;
		}
		set
		{
			_MinUrgency = value;
		}
	}

	/// <summary>
	/// No range is enforced, so the setter stores negative, greater-than-one or NaN values as
	/// given.
	/// </summary>
	[Hash(-446938466)]
	[EbxFieldMeta(16691, 48u, null, false, 0)]
	[FieldIndex(2)]
	public float Probability
	{
		get
		{
			return _Probability;
		}
		set
		{
			_Probability = value;
		}
	}

	[Hash(401216257)]
	[EbxFieldMeta(16691, 52u, null, false, 0)]
	[FieldIndex(8)]
	public float MinPassProbability
	{
		get
		{
			return _MinPassProbability;
		}
		set
		{
			_MinPassProbability = value;
		}
	}

	[Hash(1150649664)]
	[EbxFieldMeta(16691, 56u, null, false, 0)]
	[FieldIndex(6)]
	public float MinSpeed
	{
		get
		{
			return _MinSpeed;
		}
		set
		{
			_MinSpeed = value;
		}
	}

	[Hash(395427918)]
	[EbxFieldMeta(16691, 60u, null, false, 0)]
	[FieldIndex(10)]
	public float MaxAbsAngleDifferenceMoveAndForward
	{
		get
		{
			return _MaxAbsAngleDifferenceMoveAndForward;
		}
		set
		{
			_MaxAbsAngleDifferenceMoveAndForward = value;
		}
	}

	[Hash(-1128691610)]
	[EbxFieldMeta(16691, 64u, null, false, 0)]
	[FieldIndex(3)]
	public float SafetyDurationIfAlreadyDoing
	{
		get
		{
			return _SafetyDurationIfAlreadyDoing;
		}
		set
		{
			_SafetyDurationIfAlreadyDoing = value;
		}
	}

	[Hash(-2116758725)]
	[EbxFieldMeta(16691, 68u, null, false, 0)]
	[FieldIndex(4)]
	public float SafetyDuration
	{
		get
		{
			return _SafetyDuration;
		}
		set
		{
			_SafetyDuration = value;
		}
	}

	/// <summary>
	/// Independent of MinPassProbability; writing either member of an IfAlreadyDoing pair leaves
	/// its partner unchanged.
	/// </summary>
	[Hash(269739281)]
	[EbxFieldMeta(16691, 72u, null, false, 0)]
	[FieldIndex(7)]
	public float MinPassProbabilityIfAlreadyDoing
	{
		get
		{
			return _MinPassProbabilityIfAlreadyDoing;
		}
		set
		{
			_MinPassProbabilityIfAlreadyDoing = value;
		}
	}
}
