/*
 * Holds offer filter settings: an object list type string, a list of UIOfferType values, a
 * UIRarityType value, and a flag for owned instances.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("9482768b-438f-e4de-713f-bdc62661bba5"), ArrayGuid("51522726-87c1-3c41-b00c-9197ec48599b")]
	public class BFUIOfferFilterEntityData : EntityData
	{
		protected CString _UIObjectListType = default(CString);
		/// <summary>
		/// The list starts empty, so a new object yields an empty sequence rather than null.
		/// Assigning the property replaces the whole list, and a null assignment is stored as null.
		/// </summary>
		protected List<UIOfferType> _IncludeOfferTypes = new List<UIOfferType>();
		protected UIRarityType _IncludeRarity;
		protected bool _IncludeOwnedInstances;

		[FieldIndex(1)]
		[EbxFieldMeta(8310, 12, null, false, 0)]
		public CString UIObjectListType
		{
			get { return _UIObjectListType; }
			set { _UIObjectListType = value; }
		}

		/// <summary>
		/// Unlike the scalar fields, this EbxFieldMeta passes true and 49289 as its last two
		/// arguments and names UIOfferType as the element type.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(72, 16, typeof(UIOfferType), true, 49289)]
		public List<UIOfferType> IncludeOfferTypes
		{
			get { return _IncludeOfferTypes; }
			set { _IncludeOfferTypes = value; }
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24714, 20, null, false, 0)]
		public UIRarityType IncludeRarity
		{
			get { return _IncludeRarity; }
			set { _IncludeRarity = value; }
		}

		/// <summary>
		/// IncludeOwnedInstances is FieldIndex 2 even though it is declared last and sits at the
		/// highest slot, 24.
		/// </summary>
		[EbxFieldMeta(24742, 24, null, false, 0)]
		[FieldIndex(2)]
		public bool IncludeOwnedInstances
		{
			get { return _IncludeOwnedInstances; }
			set { _IncludeOwnedInstances = value; }
		}
	}
}
