/*
 * Declares data for two combat triggers: an action trigger adding one float timing value to
 * TriggerEntityData, and an area trigger adding a return time, a team and three flags to
 * SpatialEntityData. Both carry EbxClassMeta, Guid and Hash attributes and expose each field
 * through a property over a protected backing field.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(
    0x31, //__Flags
    0x10, //__Alignment
    0x70, //__DataOffset
	"ExampleGameplayShared")]
	[Guid("05b8d7c1-6d94-73d1-e264-c5e227d9f8ff")]
	[Hash(-592134938)]
	public class CombatActionTriggerEntityData : TriggerEntityData
	{
		[Hash(2101822384)]
		[EbxFieldMeta(
		0x4133, //__Flags
		0x70, //__DataOffset
		null, //_Type (Uninitialized)
		false, //_ObjectIsType
		0x0 //_DisplayAttributes
		)]
		[FieldIndex(5)]
		public float TimeToTriggerOnNoAction
		{
			get { return _TimeToTriggerOnNoAction; }
			set { _TimeToTriggerOnNoAction = value; }
		}
		/// <summary>
		/// Has no initializer, so it starts at 0.0f until it is set.
		/// </summary>
		protected float _TimeToTriggerOnNoAction;
	}

	[EbxClassMeta(
    0x31, //__Flags
    0x10, //__Alignment
    0x60, //__DataOffset
	"ExampleGameplayShared")]
	[Guid("81a2a59c-9859-685c-d809-2c3825f18b3e")]
	[Hash(-846344121)]
	public class CombatAreaTriggerEntityData : SpatialEntityData
	{
		/// <summary>
		/// The five fields sit packed from 0x60: a UInt32 at 0x60, the TeamId at 0x64, then three
		/// one-byte Booleans at 0x68, 0x69 and 0x6A. FieldIndex numbers them 2 to 6 in a different
		/// order from their offsets.
		/// </summary>
		[Hash(-127304243)]
		[EbxFieldMeta(
		0x4103, //__Flags
		0x60, //__DataOffset
		null, //_Type (Uninitialized)
		false, //_ObjectIsType
		0x0 //_DisplayAttributes
		)]
		[FieldIndex(2)]
		public UInt32 TimeToReturn
		{
			get { return _TimeToReturn; }
			set { _TimeToReturn = value; }
		}
		protected UInt32 _TimeToReturn;


		[Hash(396799313)]
		[EbxFieldMeta(
		0x4085, //__Flags
		0x64, //__DataOffset
		null, //_Type (Uninitialized)
		false, //_ObjectIsType
		0x0 //_DisplayAttributes
		)]
		[FieldIndex(4)]
		public TeamId Team
		{
			get { return _Team; }
			set { _Team = value; }
		}
		protected TeamId _Team;


		[Hash(-1377775483)]
		[EbxFieldMeta(
		0x40A3, //__Flags
		0x68, //__DataOffset
		null, //_Type (Uninitialized)
		false, //_ObjectIsType
		0x0 //_DisplayAttributes
		)]
		[FieldIndex(6)]
		public Boolean Enabled
		{
			get { return _Enabled; }
			set { _Enabled = value; }
		}
		/// <summary>
		/// Without an initializer, this starts as false, the same starting value the other two
		/// flags set explicitly.
		/// </summary>
		protected Boolean _Enabled;


		[Hash(961246400)]
		[EbxFieldMeta(
		0x40A3, //__Flags
		0x69, //__DataOffset
		null, //_Type (Uninitialized)
		false, //_ObjectIsType
		0x0 //_DisplayAttributes
		)]
		[FieldIndex(5)]
		public Boolean IsTeamSpecific
		{
			get { return _IsTeamSpecific; }
			set { _IsTeamSpecific = value; }
		}
		protected Boolean _IsTeamSpecific = false;


		[Hash(-1295409242)]
		[EbxFieldMeta(
		0x40A3, //__Flags
		0x6A, //__DataOffset
		null, //_Type (Uninitialized)
		false, //_ObjectIsType
		0x0 //_DisplayAttributes
		)]
		[FieldIndex(3)]
		public Boolean IsAiAllowedOutside
		{
			get { return _IsAiAllowedOutside; }
			set { _IsAiAllowedOutside = value; }
		}
		protected Boolean _IsAiAllowedOutside = false;
	}
}
