/*
 * EntityData that points to one AwardObject and carries an integer filter time span and two
 * trigger flags. Its field indexes begin at 1, and it declares no __Id or GetId, unlike the award
 * DataContainer types.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[Guid("ee8de1b4-fd1d-6850-7cdd-89a2de0bb4b6")]
	[ArrayGuid("d30bc199-8e8f-4d1e-8b5c-84a31194c40a")]
	public class AwardObjectFilterEntityData : EntityData
	{
		/// <summary>
		/// The attribute types this reference as AwardObject.
		/// </summary>
		protected PointerRef _AwardObject;

		protected int _FilterTimeSpan;

		/// <summary>
		/// The two flags are separate properties; nothing here makes one depend on the other.
		/// </summary>
		protected bool _TriggerOnPropertyChange;

		protected bool _TriggerOnStartup;

		[EbxFieldMeta(50, 12, typeof(AwardObject), false, 0)]
		[FieldIndex(1)]
		public PointerRef AwardObject
		{
			get { return _AwardObject; }
			set { _AwardObject = value; }
		}

		[EbxFieldMeta(24822, 16, null, false, 0)]
		[FieldIndex(2)]
		public int FilterTimeSpan
		{
			get { return _FilterTimeSpan; }
			set { _FilterTimeSpan = value; }
		}

		[EbxFieldMeta(24742, 20, null, false, 0)]
		[FieldIndex(3)]
		public bool TriggerOnPropertyChange
		{
			get { return _TriggerOnPropertyChange; }
			set { _TriggerOnPropertyChange = value; }
		}

		[EbxFieldMeta(24742, 21, null, false, 0)]
		[FieldIndex(4)]
		public bool TriggerOnStartup
		{
			get { return _TriggerOnStartup; }
			set { _TriggerOnStartup = value; }
		}
	}
}
