/*
 * Extends the base play-sound action with a gear slot, a slot name, a slot id and a list of
 * BWSoundActionParameterAssignment references. Its EbxClassMeta carries "Contact" where the other
 * actions here carry "CSM". The properties are plain pass-throughs at FieldIndex 15 through 18.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 64, "Contact")]
	public class BWCSMAction_TriggerSound : BWCSMAction_BasePlaySoundAction
	{
		protected MEGearSlot _Gear;
		protected CString _SlotsName = default(CString);
		protected int _SlotId;
		/// <summary>
		/// Starts as an empty list, not null; assigning the property replaces the list instance
		/// rather than copying into it.
		/// </summary>
		protected List<PointerRef> _Parameters = new List<PointerRef>();

		[EbxFieldMeta(49289, 48, null, false, 0)]
		[FieldIndex(15)]
		public MEGearSlot Gear
		{
			get
			{
				return _Gear;
			}
			set
			{
				_Gear = value;
			}
		}

		[EbxFieldMeta(16509, 52, null, false, 0)]
		[FieldIndex(16)]
		public CString SlotsName
		{
			get
			{
				return _SlotsName;
			}
			set
			{
				_SlotsName = value;
			}
		}

		[EbxFieldMeta(49405, 56, null, false, 0)]
		[FieldIndex(17)]
		public int SlotId
		{
			get
			{
				return _SlotId;
			}
			set
			{
				_SlotId = value;
			}
		}

		[EbxFieldMeta(65, 60, typeof(BWSoundActionParameterAssignment), true, 53)]
		[FieldIndex(18)]
		public List<PointerRef> Parameters
		{
			get
			{
				return _Parameters;
			}
			set
			{
				_Parameters = value;
			}
		}
	}
}
