namespace Sdk.Ebx
{
	[global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)40, "Entity")]
	[global::GuidAttribute("afc72613-5b39-0ca7-587e-64497ee98ae2")]
	[global::TypeInfoGuidAttribute("0ca75b39-7e58-4964-7ee9-8ae2f675d0a2")]
	[global::HashAttribute(1961853570)]
	public class ArrayBuilderEntityData
		: global::Sdk.Ebx.EntityData
	{
		/// <summary>
		/// Created non-null so DataType can be read or edited before any value is loaded.
		/// </summary>
		protected TypeRef _DataType = new TypeRef();

		[global::HashAttribute(1671678851)]
		[global::EbxFieldMetaAttribute((ushort)403, 32u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(2)]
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
		/// Index and count are separate ints at 40 and 44; nothing here checks that the index lies
		/// below the count or that either is non-negative.
		/// </summary>
		protected int _ElementIndex;

		[global::HashAttribute(248462382)]
		[global::EbxFieldMetaAttribute((ushort)16627, 40u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(6)]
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

		[global::HashAttribute(-1126676725)]
		[global::EbxFieldMetaAttribute((ushort)16627, 44u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(5)]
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
		protected Realm _Realm;

		[global::HashAttribute(1006414986)]
		[global::EbxFieldMetaAttribute((ushort)16517, 48u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(1)]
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
		/// The two refresh flags are adjacent bytes at 52 and 53, with field indices 3 and 4 in the
		/// opposite order of their declaration elsewhere.
		/// </summary>
		protected bool _RefreshOnPropertyChanged;

		[global::HashAttribute(839537443)]
		[global::EbxFieldMetaAttribute((ushort)16547, 52u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(3)]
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

		[global::HashAttribute(1293080139)]
		[global::EbxFieldMetaAttribute((ushort)16547, 53u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(4)]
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
