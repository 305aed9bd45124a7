/*
 * Entity data that names an appearance item, both by asset pointer and by name, together with a
 * list of slots and a uint sub-variation number. Each value is a protected field behind a plain
 * get/set property.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 32, "AppearanceShared")]
	[GuidAttribute("0a216e80-ced0-b599-6efb-9a14f3c71bfd")]
	[TypeInfoGuidAttribute("b599ced0-fb6e-149a-f3c7-1bfd03d44b60")]
	[HashAttribute(-1121967852)]
	public class AppearanceSubvariationHelperEntityData
		: global::Sdk.Ebx.EntityData
	{
		protected PointerRef _ItemAsset;

		[HashAttribute(-1944953774)]
		[EbxFieldMetaAttribute(49, 32u, typeof(global::Sdk.Ebx.AppearanceItemData), false, 0)]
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
		protected CString _ItemName;

		[HashAttribute(-930322669)]
		[EbxFieldMetaAttribute(115, 40u, null, false, 0)]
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
		/// Unlike the single Slot pointer in AppearanceShaderParameterEntityData, this Slot is a
		/// list of PointerRef that starts empty. Its field attribute still names AppearanceSlot as
		/// the element type.
		/// </summary>
		protected global::System.Collections.Generic.List<PointerRef> _Slot = new global::System.Collections.Generic.List<PointerRef>();

		[HashAttribute(1203776178)]
		[EbxFieldMetaAttribute(68, 48u, typeof(global::Sdk.Ebx.AppearanceSlot), true, 48)]
		[FieldIndexAttribute(3)]
		public global::System.Collections.Generic.List<PointerRef> Slot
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
		/// <summary>
		/// Stored as given, so any uint value is accepted.
		/// </summary>
		protected uint _ObjectSubVariation;

		[HashAttribute(44349109)]
		[EbxFieldMetaAttribute(16643, 56u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public uint ObjectSubVariation
		{
			get
			{
				return _ObjectSubVariation;
			}
			set
			{
				_ObjectSubVariation = value;
			}
		}
	}
}
