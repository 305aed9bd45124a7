/*
 * Entity data for an array builder: a TypeRef element data type, an element index and count, a
 * Realm, and two refresh flags. DataType starts as a new TypeRef, so its getter returns an object
 * until a setter assigns something else.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 40, "Entity")]
	[GuidAttribute("afc72613-5b39-0ca7-587e-64497ee98ae2")]
	[TypeInfoGuidAttribute("0ca75b39-7e58-4964-7ee9-8ae2f675d0a2")]
	[HashAttribute(1961853570)]
	public class ArrayBuilderEntityData
		: global::Sdk.Ebx.EntityData
	{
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
		/// ElementIndex and ElementCount are separate ints with no check between them. An index of
		/// 5 with a count of 3, or a negative count, is stored exactly as given.
		/// </summary>
		protected int _ElementIndex;

		[HashAttribute(248462382)]
		[EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public int ElementIndex
		{
			get
			{
				return _ElementIndex;
			}
			set
			{
				_ElementIndex = value;
			}
		}
		protected int _ElementCount;

		[HashAttribute(-1126676725)]
		[EbxFieldMetaAttribute(16627, 44u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public int ElementCount
		{
			get
			{
				return _ElementCount;
			}
			set
			{
				_ElementCount = value;
			}
		}
		/// <summary>
		/// Realm, DataType and both refresh flags carry the same HashAttribute values as the
		/// matching fields in ArrayElementEntityData.
		/// </summary>
		protected Realm _Realm;

		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute(16517, 48u, null, false, 0)]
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
		protected bool _RefreshOnPropertyChanged;

		[HashAttribute(839537443)]
		[EbxFieldMetaAttribute(16547, 52u, null, false, 0)]
		[FieldIndexAttribute(3)]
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
		protected bool _RefreshOnInit;

		[HashAttribute(1293080139)]
		[EbxFieldMetaAttribute(16547, 53u, null, false, 0)]
		[FieldIndexAttribute(4)]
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
	}
}
