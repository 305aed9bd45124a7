/*
 * Entity data that links an appearance item asset and a slot to a list of shader parameter
 * objects, alongside four lists of uint hashes, an item name and a secondary-lane flag. The
 * Parameters field attribute names AppearanceShaderParameter as its element type, and ItemAsset
 * and Slot name AppearanceItemData and AppearanceSlot as their targets. Every list starts empty,
 * so its getter returns a non-null list until a setter assigns something else.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 56, "AppearanceShared")]
	[GuidAttribute("4bf799d6-b52e-0e6b-4493-3834404e953d")]
	[TypeInfoGuidAttribute("0e6bb52e-9344-3438-404e-953d3e9fa975")]
	[HashAttribute(2103776471)]
	public class AppearanceShaderParameterEntityData
		: global::Sdk.Ebx.EntityData
	{
		/// <summary>
		/// Nothing in this class keeps the four hash lists the same length as each other or as
		/// Parameters. Any such pairing has to be kept by whatever code fills them.
		/// </summary>
		protected global::System.Collections.Generic.List<uint> _ValueNameHashes = new global::System.Collections.Generic.List<uint>();

		[HashAttribute(1660664924)]
		[EbxFieldMetaAttribute(68, 32u, null, true, 16643)]
		[FieldIndexAttribute(8)]
		public global::System.Collections.Generic.List<uint> ValueNameHashes
		{
			get
			{
				return _ValueNameHashes;
			}
			// The setter stores the given list reference without copying it, so later changes to
			// that list show through this property.
			set
			{
				_ValueNameHashes = value;
			}
		}
		/// <summary>
		/// Declared second but given FieldIndex 4. In declaration order the FieldIndexAttribute
		/// values here run 8, 4, 1, 7, 9, 2, 3, 6, 5, so source order is not index order.
		/// </summary>
		protected global::System.Collections.Generic.List<PointerRef> _Parameters = new global::System.Collections.Generic.List<PointerRef>();

		[HashAttribute(471115663)]
		[EbxFieldMetaAttribute(68, 40u, typeof(global::Sdk.Ebx.AppearanceShaderParameter), true, 48)]
		[FieldIndexAttribute(4)]
		public global::System.Collections.Generic.List<PointerRef> Parameters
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
		protected PointerRef _ItemAsset;

		[HashAttribute(-1944953774)]
		[EbxFieldMetaAttribute(49, 48u, typeof(global::Sdk.Ebx.AppearanceItemData), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef ItemAsset
		{
			get
			{
				return _ItemAsset;
			}
			set
			{
				_ItemAsset = value;
			}
		}
		protected global::System.Collections.Generic.List<uint> _ParameterNameHashes = new global::System.Collections.Generic.List<uint>();

		[HashAttribute(1099146404)]
		[EbxFieldMetaAttribute(68, 56u, null, true, 16643)]
		[FieldIndexAttribute(7)]
		public global::System.Collections.Generic.List<uint> ParameterNameHashes
		{
			get
			{
				return _ParameterNameHashes;
			}
			set
			{
				_ParameterNameHashes = value;
			}
		}
		protected global::System.Collections.Generic.List<uint> _ValueIndexHashes = new global::System.Collections.Generic.List<uint>();

		[HashAttribute(813167733)]
		[EbxFieldMetaAttribute(68, 64u, null, true, 16643)]
		[FieldIndexAttribute(9)]
		public global::System.Collections.Generic.List<uint> ValueIndexHashes
		{
			get
			{
				return _ValueIndexHashes;
			}
			set
			{
				_ValueIndexHashes = value;
			}
		}
		protected CString _ItemName;

		[HashAttribute(-930322669)]
		[EbxFieldMetaAttribute(115, 72u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CString ItemName
		{
			get
			{
				return _ItemName;
			}
			set
			{
				_ItemName = value;
			}
		}
		/// <summary>
		/// Slot is a single PointerRef here. AppearanceSubvariationHelperEntityData declares Slot
		/// as a list under the same HashAttribute value, so code that reads both types must handle
		/// each shape.
		/// </summary>
		protected PointerRef _Slot;

		[HashAttribute(1203776178)]
		[EbxFieldMetaAttribute(49, 80u, typeof(global::Sdk.Ebx.AppearanceSlot), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef Slot
		{
			get
			{
				return _Slot;
			}
			set
			{
				_Slot = value;
			}
		}
		protected global::System.Collections.Generic.List<uint> _MaterialNameHashes = new global::System.Collections.Generic.List<uint>();

		[HashAttribute(-311780813)]
		[EbxFieldMetaAttribute(68, 88u, null, true, 16643)]
		[FieldIndexAttribute(6)]
		public global::System.Collections.Generic.List<uint> MaterialNameHashes
		{
			get
			{
				return _MaterialNameHashes;
			}
			set
			{
				_MaterialNameHashes = value;
			}
		}
		protected bool _UseSecondaryLane;

		[HashAttribute(1870459276)]
		[EbxFieldMetaAttribute(16547, 96u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public bool UseSecondaryLane
		{
			get
			{
				return _UseSecondaryLane;
			}
			set
			{
				_UseSecondaryLane = value;
			}
		}
	}
}
