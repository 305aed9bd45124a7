/*
 * Groups the result of an item grant: a pointer to a generated UserActivityResponseDto plus lists
 * of pointers to granted ItemDto and ItemDefinitionDto objects. Properties pass straight through
 * to protected fields. The Id falls back from an explicit value to a name built from the class.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "OrbitShared")]
	public class ItemGrantedResponseDto : DataContainer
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
		[EbxFieldMeta(53, 8U, typeof(UserActivityResponseDto), false, 0)]
		public PointerRef generatedActivityResult
		{
			get
			{
				return this._generatedActivityResult;
			}
			set
			{
				this._generatedActivityResult = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(65, 12U, typeof(ItemDto), true, 53)]
		public List<PointerRef> items
		{
			get
			{
				return this._items;
			}
			set
			{
				this._items = value;
			}
		}

		/// <summary>
		/// The items and definitions lists are independent: no code here keeps them the same length
		/// or in matching order.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(65, 16U, typeof(ItemDefinitionDto), true, 53)]
		public List<PointerRef> definitions
		{
			get
			{
				return this._definitions;
			}
			set
			{
				this._definitions = value;
			}
		}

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

		protected PointerRef _generatedActivityResult;

		/// <summary>
		/// Both lists start empty rather than null, so entries can be added at once; the setters
		/// replace the whole list object.
		/// </summary>
		protected List<PointerRef> _items = new List<PointerRef>();

		protected List<PointerRef> _definitions = new List<PointerRef>();
	}
}
