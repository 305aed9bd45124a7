/*
 * Holds four float settings for an AttribSchema subclass, three named as minimums and one as a
 * maximum, each behind a property that only reads or writes a protected field. Nothing checks or
 * relates the values, and each starts at 0.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 40, "TormetroGPAttribulatorShared")]
[Guid("84de3319-df75-00cc-fcb3-fbd0e48095b4")]
[TypeInfoGuid("00ccdf75-b3fc-d0fb-e480-95b452530d80")]
[Hash(1802241791)]
public class AttribSchema_gp_gestures_emotion_oop : AttribSchema
{
	protected float _MinReactionMagnitude;

	protected float _MaxSpeed;

	protected float _MinDistanceToClosestPlayer;

	protected float _MinReactionIntensity;

	[Hash(1729563019)]
	[EbxFieldMeta(16691, 40u, null, false, 0)]
	[FieldIndex(5)]
	public float MinReactionMagnitude
	{
		get
		{
			return _MinReactionMagnitude;
		}
		set
		{
			_MinReactionMagnitude = value;
		}
	}

	/// <summary>
	/// FieldIndex 2 goes to MaxSpeed even though it is declared second; the four indexes run from 2
	/// to 5.
	/// </summary>
	[Hash(-1186841275)]
	[EbxFieldMeta(16691, 44u, null, false, 0)]
	[FieldIndex(2)]
	public float MaxSpeed
	{
		get
		{
			return _MaxSpeed;
		}
		set
		{
			_MaxSpeed = value;
		}
	}

	[Hash(-1180106949)]
	[EbxFieldMeta(16691, 48u, null, false, 0)]
	[FieldIndex(3)]
	public float MinDistanceToClosestPlayer
	{
		get
		{
			return _MinDistanceToClosestPlayer;
		}
		set
		{
			_MinDistanceToClosestPlayer = value;
		}
	}

	[Hash(-2058953837)]
	[EbxFieldMeta(16691, 52u, null, false, 0)]
	[FieldIndex(4)]
	public float MinReactionIntensity
	{
		get
		{
			return _MinReactionIntensity;
		}
		set
		{
			_MinReactionIntensity = value;
		}
	}
}
