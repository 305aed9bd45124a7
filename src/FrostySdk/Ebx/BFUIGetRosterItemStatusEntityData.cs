/*
 * Stores six settings: a Realm value, two CString type names, a slot index and two flags, each in
 * a protected field behind a property that passes values through with no checks. FieldIndex order
 * differs from declaration order here. EquippedIncludeChildren is declared fifth but carries
 * FieldIndex 2, so sorting by FieldIndex gives Realm, EquippedIncludeChildren, RosterObjectType,
 * ParentObjectType, SlotIndex, HasValidOffers.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("54d6949f-c4fc-9ab8-db09-9854ccf450f4")]
	[ArrayGuid("266fc69e-0e41-7d43-3736-31a310174572")]
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	public class BFUIGetRosterItemStatusEntityData : EntityData
	{
		protected Realm _Realm;

		/// <summary>
		/// Both CString fields start at default(CString), the value an uninitialised field would
		/// get anyway, so the explicit initialiser changes nothing at runtime.
		/// </summary>
		protected CString _RosterObjectType = default(CString);

		protected CString _ParentObjectType = default(CString);

		/// <summary>
		/// SlotIndex is a plain int, and its setter accepts any value, negatives included.
		/// </summary>
		protected int _SlotIndex;

		protected bool _EquippedIncludeChildren;

		protected bool _HasValidOffers;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(8310, 16, null, false, 0)]
		public CString RosterObjectType
		{
			get
			{
				return _RosterObjectType;
			}
			set
			{
				_RosterObjectType = value;
			}
		}

		[EbxFieldMeta(8310, 20, null, false, 0)]
		[FieldIndex(4)]
		public CString ParentObjectType
		{
			get
			{
				return _ParentObjectType;
			}
			set
			{
				_ParentObjectType = value;
			}
		}

		[EbxFieldMeta(24822, 24, null, false, 0)]
		[FieldIndex(5)]
		public int SlotIndex
		{
			get
			{
				return _SlotIndex;
			}
			set
			{
				_SlotIndex = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 28, null, false, 0)]
		public bool EquippedIncludeChildren
		{
			get
			{
				return _EquippedIncludeChildren;
			}
			set
			{
				_EquippedIncludeChildren = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24742, 29, null, false, 0)]
		public bool HasValidOffers
		{
			get
			{
				return _HasValidOffers;
			}
			set
			{
				_HasValidOffers = value;
			}
		}
	}
}
