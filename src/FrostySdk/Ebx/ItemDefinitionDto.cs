/*
 * Holds the serialized fields of an item definition as a DataContainer subclass: sixteen text,
 * count, flag, event-handler and reference fields. Each property reads and writes a protected
 * backing field with no checks. EbxClassMeta and EbxFieldMeta carry the per-class and per-field
 * metadata, and FieldIndex sets the field order. Only the Id is computed: its getter calls GetId,
 * which falls back from an explicit id to the item name and then to the class name.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 136, "OrbitShared")]
	public class ItemDefinitionDto : DataContainer
	{
		[FieldIndexAttribute(-2)]
		[EbxFieldMeta(8310, 8U, null, false, 0)]
		[CategoryAttribute("Annotations")]
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		public CString __Id
		{
			// Reading goes through GetId, so the value read back can differ from the one last set:
			// after setting an empty id, the getter returns a fallback name instead.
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
		public CString i18nName
		{
			get
			{
				return this._i18nName;
			}
			set
			{
				this._i18nName = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(16509, 12U, null, false, 0)]
		public CString i18nDescription
		{
			get
			{
				return this._i18nDescription;
			}
			set
			{
				this._i18nDescription = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(16509, 16U, null, false, 0)]
		public CString locName
		{
			get
			{
				return this._locName;
			}
			set
			{
				this._locName = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(16509, 20U, null, false, 0)]
		public CString name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}

		/// <summary>
		/// Returns the first usable identifier in a fixed order. First the explicit __id, then the
		/// sanitized item name, then the class name. The class name is prefixed with the class-meta
		/// namespace when GlobalAttributes.DisplayModuleInClassId is on. Unlike the other Id
		/// methods in this folder, this one checks _name before falling back to the type.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id != "")
			{
				return this.__id;
			}
			if (this._name != "")
			{
				// The name goes through Sanitize rather than being returned raw, while __id above
				// is returned unchanged.
				return this._name.Sanitize();
			}
			// Example: with __id and _name both empty and the flag on, the attribute on this class
			// gives "OrbitShared.ItemDefinitionDto"; with the flag off the result is
			// "ItemDefinitionDto".
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute customAttribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				// The attribute and name come from the runtime type, so a subclass reports its own
				// type name here.
				if (customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + "." + base.GetType().Name;
				}
			}
			return base.GetType().Name;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(16509, 24U, null, false, 0)]
		public CString locDescription
		{
			get
			{
				return this._locDescription;
			}
			set
			{
				this._locDescription = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(16509, 28U, null, false, 0)]
		public CString parentDefinition
		{
			get
			{
				return this._parentDefinition;
			}
			set
			{
				this._parentDefinition = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(16509, 32U, null, false, 0)]
		public CString category
		{
			get
			{
				return this._category;
			}
			set
			{
				this._category = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(16509, 36U, null, false, 0)]
		public CString rarity
		{
			get
			{
				return this._rarity;
			}
			set
			{
				this._rarity = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(49405, 40U, null, false, 0)]
		public int cap
		{
			get
			{
				return this._cap;
			}
			set
			{
				this._cap = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(41, 48U, null, false, 0)]
		public ItemEventHandlerDto onConsume
		{
			get
			{
				return this._onConsume;
			}
			set
			{
				this._onConsume = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(41, 72U, null, false, 0)]
		public ItemEventHandlerDto onAdd
		{
			get
			{
				return this._onAdd;
			}
			set
			{
				this._onAdd = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(41, 96U, null, false, 0)]
		public ItemEventHandlerDto onRemove
		{
			get
			{
				return this._onRemove;
			}
			set
			{
				this._onRemove = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(16509, 120U, null, false, 0)]
		public CString defaultNamespace
		{
			get
			{
				return this._defaultNamespace;
			}
			set
			{
				this._defaultNamespace = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(53, 124U, typeof(JsonMap), false, 0)]
		public PointerRef customAttributes
		{
			get
			{
				return this._customAttributes;
			}
			set
			{
				this._customAttributes = value;
			}
		}

		/// <summary>
		/// consumable and deletable carry FieldIndex 8 and 9 but are declared after index 15, so
		/// file order does not follow field order; keep indices unique when adding fields.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(49325, 128U, null, false, 0)]
		public bool consumable
		{
			get
			{
				return this._consumable;
			}
			set
			{
				this._consumable = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(49325, 129U, null, false, 0)]
		public bool deletable
		{
			get
			{
				return this._deletable;
			}
			set
			{
				this._deletable = value;
			}
		}

		/// <summary>
		/// Backing store for the Id setter; GetId treats an empty value as unset.
		/// </summary>
		protected CString __id = default(CString);

		protected CString _i18nName = default(CString);

		protected CString _i18nDescription = default(CString);

		protected CString _locName = default(CString);

		protected CString _name = default(CString);

		protected CString _locDescription = default(CString);

		protected CString _parentDefinition = default(CString);

		protected CString _category = default(CString);

		protected CString _rarity = default(CString);

		protected int _cap;

		/// <summary>
		/// The three handlers start as new instances, so a fresh definition has handler objects to
		/// fill without creating them first.
		/// </summary>
		protected ItemEventHandlerDto _onConsume = new ItemEventHandlerDto();

		protected ItemEventHandlerDto _onAdd = new ItemEventHandlerDto();

		protected ItemEventHandlerDto _onRemove = new ItemEventHandlerDto();

		protected CString _defaultNamespace = default(CString);

		protected PointerRef _customAttributes;

		protected bool _consumable;

		protected bool _deletable;
	}
}
