/*
 * Entity data that pairs a TypeRef data type with one int Index, a Realm and three flags. Each
 * value is a protected field behind a plain get/set property.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 40, "Entity")]
	[GuidAttribute("64c6d47e-4a24-3218-6670-8f0e6dc6987b")]
	[TypeInfoGuidAttribute("32184a24-7066-0e8f-6dc6-987bc79cf47a")]
	[HashAttribute(-1293516675)]
	public class ArrayElementEntityData
		: global::Sdk.Ebx.EntityData
	{
		/// <summary>
		/// Initialised to a new TypeRef so the getter returns an object before any assignment. The
		/// setter replaces it without a null check.
		/// </summary>
		protected TypeRef _DataType = new TypeRef();

		[HashAttribute(1671678851)]
		[EbxFieldMetaAttribute(403, 32u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public TypeRef DataType
		{
			get
			{
				return _DataType;
			}
			set
			{
				_DataType = value;
			}
		}
		/// <summary>
		/// Index is not bounded here. Negative values, or values past any array length, are stored
		/// unchanged.
		/// </summary>
		protected int _Index;

		[HashAttribute(-403637590)]
		[EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public int Index
		{
			get
			{
				return _Index;
			}
			set
			{
				_Index = value;
			}
		}
		protected Realm _Realm;

		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute(16517, 44u, null, false, 0)]
		[FieldIndexAttribute(1)]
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
		/// <summary>
		/// Along with Index, this field has no counterpart in ArrayBuilderEntityData. DataType,
		/// Realm and both refresh flags share their HashAttribute values with fields there.
		/// </summary>
		protected bool _UseLegacyPropertyWrapperInput;

		[HashAttribute(2036446462)]
		[EbxFieldMetaAttribute(16547, 48u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public bool UseLegacyPropertyWrapperInput
		{
			get
			{
				return _UseLegacyPropertyWrapperInput;
			}
			set
			{
				_UseLegacyPropertyWrapperInput = value;
			}
		}
		protected bool _RefreshOnInit;

		[HashAttribute(1293080139)]
		[EbxFieldMetaAttribute(16547, 49u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool RefreshOnInit
		{
			get
			{
				return _RefreshOnInit;
			}
			set
			{
				_RefreshOnInit = value;
			}
		}
		protected bool _RefreshOnPropertyChanged;

		[HashAttribute(839537443)]
		[EbxFieldMetaAttribute(16547, 50u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool RefreshOnPropertyChanged
		{
			get
			{
				return _RefreshOnPropertyChanged;
			}
			set
			{
				_RefreshOnPropertyChanged = value;
			}
		}
	}
}
