/*
 * Entity data naming a data type through a TypeRef, along with a list of DataEntityFieldHashInfo
 * entries, a Realm and a RefreshOnPropertyChanged flag. The TypeRef and the list are created at
 * construction, so both are non-null until a caller assigns null through a setter.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 40, "Entity")]
	[GuidAttribute("200bd181-73af-b20b-7714-b435350cd1b6")]
	[TypeInfoGuidAttribute("b20b73af-1477-35b4-350c-d1b629f4cbe4")]
	[HashAttribute(631585132)]
	public class ObjectBuilderEntityData : EntityData
	{

		protected TypeRef _DataType = new TypeRef();
		[HashAttribute(1671678851)]
		[EbxFieldMetaAttribute(403, 32, null, false, 0)]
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
		/// A List keeps entries in insertion order and accepts duplicates. The setter replaces the
		/// whole list rather than merging into it.
		/// </summary>
		protected List<DataEntityFieldHashInfo> _FieldHashes = new List<DataEntityFieldHashInfo>();
		[HashAttribute(2098697629)]
		[EbxFieldMetaAttribute(68, 40, typeof(DataEntityFieldHashInfo), true, 16416)]
		[FieldIndexAttribute(3)]
		public List<DataEntityFieldHashInfo> FieldHashes
		{
			get
			{
				return _FieldHashes;
			}
			set
			{
				_FieldHashes = value;
			}
		}

		protected Realm _Realm;
		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute(16517, 48, null, false, 0)]
		[FieldIndexAttribute(1)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }

		/// <summary>
		/// Stored flag only; nothing in this class watches or reacts to property changes.
		/// </summary>
		protected bool _RefreshOnPropertyChanged;
		[HashAttribute(839537443)]
		[EbxFieldMetaAttribute(16547, 52, null, false, 0)]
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
