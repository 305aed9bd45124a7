/*
 * Stores one item instance as a DataContainer: its item id, the name of the definition it refers
 * to, a stack size and a seen flag. The properties pass straight through to protected fields. Its
 * Id comes from GetId, which uses the explicit id or else a name built from the class.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "OrbitShared")]
	public class ItemDto : DataContainer
	{
		[FieldIndexAttribute(-2)]
		[EbxFieldMeta(8310, 8U, null, false, 0)]
		[CategoryAttribute("Annotations")]
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(16509, 8U, null, false, 0)]
		public CString itemId
		{
			get
			{
				return this._itemId;
			}
			set
			{
				this._itemId = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(16509, 12U, null, false, 0)]
		public CString definitionName
		{
			get
			{
				return this._definitionName;
			}
			set
			{
				this._definitionName = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49405, 16U, null, false, 0)]
		public int stackSize
		{
			get
			{
				return this._stackSize;
			}
			set
			{
				this._stackSize = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49325, 20U, null, false, 0)]
		public bool seen
		{
			get
			{
				return this._seen;
			}
			set
			{
				this._seen = value;
			}
		}

		/// <summary>
		/// Unlike ItemDefinitionDto, this method does not consult the item's own itemId. An empty
		/// __id yields "OrbitShared.ItemDto" when GlobalAttributes.DisplayModuleInClassId is set
		/// and "ItemDto" otherwise.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + base.GetType().Name;
					}
				}
				return base.GetType().Name;
			}
			return this.__id;
		}

		protected CString __id = default(CString);

		protected CString _itemId = default(CString);

		protected CString _definitionName = default(CString);

		/// <summary>
		/// No range check: stackSize keeps whatever int is set, including zero or negative values.
		/// </summary>
		protected int _stackSize;

		protected bool _seen;
	}
}
