/*
 * Extends GamePlay_MessageBase with four integer payload values: goal ticks, kicker player id,
 * kicker team id and the scoring team, each behind a plain get/set property with no validation.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 32, "TormetroGameplayToolsShared")]
[Guid("b9dc23f7-08de-b188-e6ec-9e1c2b05ed96")]
[Hash(1981562172)]
public class OffsideGoal : GamePlay_MessageBase
{
	protected int _GoalTicks;

	protected int _KickerPlayerId;

	protected int _KickerTeamId;

	protected int _TeamThatScored;

	/// <summary>
	/// Any int is accepted here, negatives included, and no Equals override is declared, so
	/// comparison comes from GamePlay_MessageBase.
	/// </summary>
	[Hash(-1748824757)]
	[EbxFieldMeta(16627, 32u, null, false, 0)]
	[FieldIndex(4)]
	public int GoalTicks
	{
		get
		{
			return _GoalTicks;
		}
		set
		{
			_GoalTicks = value;
		}
	}

	[Hash(-1235658317)]
	[EbxFieldMeta(16627, 36u, null, false, 0)]
	[FieldIndex(1)]
	public int KickerPlayerId
	{
		get
		{
			return _KickerPlayerId;
		}
		set
		{
			_KickerPlayerId = value;
		}
	}

	[Hash(977854862)]
	[EbxFieldMeta(16627, 40u, null, false, 0)]
	[FieldIndex(2)]
	public int KickerTeamId
	{
		get
		{
			return _KickerTeamId;
		}
		set
		{
			_KickerTeamId = value;
		}
	}

	[Hash(-436905198)]
	[EbxFieldMeta(16627, 44u, null, false, 0)]
	[FieldIndex(3)]
	public int TeamThatScored
	{
		get
		{
			return _TeamThatScored;
		}
		set
		{
			_TeamThatScored = value;
		}
	}
}
