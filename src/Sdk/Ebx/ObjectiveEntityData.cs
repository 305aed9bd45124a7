/*
 * Extends EntityData with the settings of one objective: a HUD data reference, three string ids,
 * team and squad ids, an objective type, delay and display times, a message receiver and three
 * flags. Every property is a plain get/set over a protected field, so no value is checked or tied
 * to another here. FieldIndexAttribute numbers the thirteen members 1 to 13 in an order unlike
 * their declaration order.
 */
namespace Sdk.Ebx;
using global::System;
using global::System.Collections.Generic;
using global::Sdk;

[EbxClassMetaAttribute(0x31, 8, 64, "ExampleGameplayShared")]
[GuidAttribute("5d39434a-79f9-2d25-d1ca-92a8afdf32c1")]
[HashAttribute(-297672568)]
public class ObjectiveEntityData : EntityData
{
	/// <summary>
	/// Not initialized, so it holds the PointerRef default until it is set. Its field attribute
	/// passes typeof(MissionObjectiveHudData).
	/// </summary>
	protected PointerRef _HudData;
	/// <summary>
	/// The three CString fields are likewise left at their default values until they are assigned.
	/// </summary>
	protected CString _ObjectiveBriefSid;
	protected CString _SuccessSid;
	protected CString _ObjectiveSid;
	protected TeamId _TeamId;
	protected SquadId _SquadId;
	protected ObjectiveType _ObjectiveType;
	/// <summary>
	/// DelayTime and DisplayTime are floats with no range check, so zero or negative values are
	/// stored unchanged.
	/// </summary>
	protected float _DelayTime;
	/// <summary>
	/// The field and its property both use the spelling Reciever, so any code that refers to the
	/// property must use that exact name.
	/// </summary>
	protected MessageReciever _Reciever;
	protected float _DisplayTime;
	/// <summary>
	/// The three flags sit at the end and are numbered 13, 9 and 8 in declaration order. Each
	/// defaults to false.
	/// </summary>
	protected bool _DisplaySuccess;
	protected bool _RetriggerSuccessOnShowObjective;
	protected bool _Tutorial;

	[HashAttribute(1998789934)]
	[EbxFieldMetaAttribute(0x31, 32, typeof(MissionObjectiveHudData), false, 0)]
	[FieldIndexAttribute(1)]
	public PointerRef HudData
	{
		get => _HudData;
		set => _HudData = value;
	}

	[HashAttribute(-747431349)]
	[EbxFieldMetaAttribute(0x73, 40, null, false, 0)]
	[FieldIndexAttribute(6)]
	public CString ObjectiveBriefSid
	{
		get => _ObjectiveBriefSid;
		set => _ObjectiveBriefSid = value;
	}

	[HashAttribute(1723703915)]
	[EbxFieldMetaAttribute(0x73, 48, null, false, 0)]
	[FieldIndexAttribute(7)]
	public CString SuccessSid
	{
		get => _SuccessSid;
		set => _SuccessSid = value;
	}

	[HashAttribute(881103762)]
	[EbxFieldMetaAttribute(0x73, 56, null, false, 0)]
	[FieldIndexAttribute(5)]
	public CString ObjectiveSid
	{
		get => _ObjectiveSid;
		set => _ObjectiveSid = value;
	}

	[HashAttribute(1009982918)]
	[EbxFieldMetaAttribute(0x4085, 64, null, false, 0)]
	[FieldIndexAttribute(11)]
	public TeamId TeamId
	{
		get => _TeamId;
		set => _TeamId = value;
	}

	[HashAttribute(1731990852)]
	[EbxFieldMetaAttribute(0x4085, 68, null, false, 0)]
	[FieldIndexAttribute(12)]
	public SquadId SquadId
	{
		get => _SquadId;
		set => _SquadId = value;
	}

	[HashAttribute(25042562)]
	[EbxFieldMetaAttribute(0x4085, 72, null, false, 0)]
	[FieldIndexAttribute(2)]
	public ObjectiveType ObjectiveType
	{
		get => _ObjectiveType;
		set => _ObjectiveType = value;
	}

	[HashAttribute(1103172410)]
	[EbxFieldMetaAttribute(0x4133, 76, null, false, 0)]
	[FieldIndexAttribute(4)]
	public float DelayTime
	{
		get => _DelayTime;
		set => _DelayTime = value;
	}

	[HashAttribute(-2069560324)]
	[EbxFieldMetaAttribute(0x4085, 80, null, false, 0)]
	[FieldIndexAttribute(10)]
	public MessageReciever Reciever
	{
		get => _Reciever;
		set => _Reciever = value;
	}

	[HashAttribute(1161345174)]
	[EbxFieldMetaAttribute(0x4133, 84, null, false, 0)]
	[FieldIndexAttribute(3)]
	public float DisplayTime
	{
		get => _DisplayTime;
		set => _DisplayTime = value;
	}

	[HashAttribute(1767093638)]
	[EbxFieldMetaAttribute(0x40a3, 88, null, false, 0)]
	[FieldIndexAttribute(13)]
	public bool DisplaySuccess
	{
		get => _DisplaySuccess;
		set => _DisplaySuccess = value;
	}

	[HashAttribute(544332581)]
	[EbxFieldMetaAttribute(0x40a3, 89, null, false, 0)]
	[FieldIndexAttribute(9)]
	public bool RetriggerSuccessOnShowObjective
	{
		get => _RetriggerSuccessOnShowObjective;
		set => _RetriggerSuccessOnShowObjective = value;
	}

	[HashAttribute(633627067)]
	[EbxFieldMetaAttribute(0x40a3, 90, null, false, 0)]
	[FieldIndexAttribute(8)]
	public bool Tutorial
	{
		get => _Tutorial;
		set => _Tutorial = value;
	}
	public ObjectiveEntityData()
	{
	}
}
