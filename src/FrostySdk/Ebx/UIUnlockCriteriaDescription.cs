/*
 * Describes how an item is unlocked, for display in the UI. Four flags choose among class level,
 * shipment, assignment and war story, and the other fields hold the level, localized names and
 * icons for the class, assignment and war story routes. Nothing here enforces that only one flag
 * is set or that the matching name or icon is filled in; every property simply stores and returns
 * its value. UIGenericUnlockCriteriaDescription inherits all of it unchanged.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "CasablancaShared"), GuidAttribute("e98aef34-c1a3-547a-5ed9-a359c77fe0c6"), ArrayGuidAttribute("f9efb702-abde-6cc9-cdcf-dba1cbd9a7e0")]
	public class UIUnlockCriteriaDescription : UIItemDescription
	{
		/// <summary>
		/// UnlockAtClassLevel is a signed int that starts at 0; there is no range check, so a
		/// negative level is stored as given.
		/// </summary>
		[EbxFieldMeta(24822, 16, null, false, 0), FieldIndex(6)]
		public int UnlockAtClassLevel
		{
			get
			{
				return _UnlockAtClassLevel;
			}
			set
			{
				_UnlockAtClassLevel = value;
			}
		}

		[EbxFieldMeta(50, 20, typeof(LocalizedStringId), false, 0), FieldIndex(7)]
		public PointerRef UnlockingClassNameSid
		{
			get
			{
				return _UnlockingClassNameSid;
			}
			set
			{
				_UnlockingClassNameSid = value;
			}
		}

		[EbxFieldMeta(8310, 24, null, false, 0), FieldIndex(8)]
		public CString UnlockingClassIcon
		{
			get
			{
				return _UnlockingClassIcon;
			}
			set
			{
				_UnlockingClassIcon = value;
			}
		}

		[EbxFieldMeta(50, 28, typeof(LocalizedStringId), false, 0), FieldIndex(9)]
		public PointerRef UnlockingAssignmentNameSid
		{
			get
			{
				return _UnlockingAssignmentNameSid;
			}
			set
			{
				_UnlockingAssignmentNameSid = value;
			}
		}

		[EbxFieldMeta(8310, 32, null, false, 0), FieldIndex(10)]
		public CString UnlockingAssignmentIcon
		{
			get
			{
				return _UnlockingAssignmentIcon;
			}
			set
			{
				_UnlockingAssignmentIcon = value;
			}
		}

		[EbxFieldMeta(50, 36, typeof(LocalizedStringId), false, 0), FieldIndex(11)]
		public PointerRef UnlockingWarStoryNameSid
		{
			get
			{
				return _UnlockingWarStoryNameSid;
			}
			set
			{
				_UnlockingWarStoryNameSid = value;
			}
		}

		/// <summary>
		/// The four By flags carry FieldIndex 2 to 5 even though they are declared after the level,
		/// name and icon properties, which hold 6 to 11.
		/// </summary>
		[EbxFieldMeta(24742, 40, null, false, 0), FieldIndex(2)]
		public bool ByClassLevel
		{
			get
			{
				return _ByClassLevel;
			}
			set
			{
				_ByClassLevel = value;
			}
		}

		[EbxFieldMeta(24742, 41, null, false, 0), FieldIndex(3)]
		public bool ByShipment
		{
			get
			{
				return _ByShipment;
			}
			set
			{
				_ByShipment = value;
			}
		}

		[EbxFieldMeta(24742, 42, null, false, 0), FieldIndex(4)]
		public bool ByAssignment
		{
			get
			{
				return _ByAssignment;
			}
			set
			{
				_ByAssignment = value;
			}
		}

		[EbxFieldMeta(24742, 43, null, false, 0), FieldIndex(5)]
		public bool ByWarStory
		{
			get
			{
				return _ByWarStory;
			}
			set
			{
				_ByWarStory = value;
			}
		}

		/// <summary>
		/// No field starts at a non-default value: the flags start false, the level at 0, and the
		/// references and strings at their defaults.
		/// </summary>
		protected int _UnlockAtClassLevel;

		protected PointerRef _UnlockingClassNameSid;

		protected PointerRef _UnlockingAssignmentNameSid;

		protected PointerRef _UnlockingWarStoryNameSid;

		protected bool _ByClassLevel;

		protected bool _ByShipment;

		protected bool _ByAssignment;

		protected bool _ByWarStory;

		protected CString _UnlockingClassIcon = default(CString);

		protected CString _UnlockingAssignmentIcon = default(CString);
	}
}
