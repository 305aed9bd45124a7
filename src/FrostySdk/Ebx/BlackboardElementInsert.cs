/*
 * Stored record linking a BlackboardQuery pointer to a BlackboardElementData pointer, with a
 * ReplaceIfFound flag and an editable Id annotation. Reading __Id goes through the virtual GetId,
 * which builds a name from the runtime type when no id is stored, while the setter writes __id
 * directly.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "BWBlackboard")]
	public class BlackboardElementInsert : DataContainer
	{
		public BlackboardElementInsert()
		{
		}

		[EbxFieldMeta(53, 8, typeof(BlackboardQuery), false)]
		[FieldIndex(0)]
		public PointerRef BlackboardQuery
		{
			get
			{
				return this._BlackboardQuery;
			}
			set
			{
				this._BlackboardQuery = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(53, 12, typeof(BlackboardElementData), false)]
		public PointerRef BlackboardElement
		{
			get
			{
				return this._BlackboardElement;
			}
			set
			{
				this._BlackboardElement = value;
			}
		}

		[EbxFieldMeta(49325, 16, null, false)]
		[FieldIndex(2)]
		public bool ReplaceIfFound
		{
			get
			{
				return this._ReplaceIfFound;
			}
			set
			{
				this._ReplaceIfFound = value;
			}
		}

		/// <summary>
		/// base.GetType() returns the runtime type, so a subclass without an override shows its own
		/// class name, not BlackboardElementInsert.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// With DisplayModuleInClassId on and an attribute namespace N that is not
					// empty, the result is N + "." + type name, for example
					// N.BlackboardElementInsert; otherwise only the bare type name is returned.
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

		[FieldIndex(-2)]
		[Category("Annotations")]
		[IsTransient]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false)]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			// Storing an empty string makes later reads fall back to the derived type-based name
			// again.
			set
			{
				this.__id = value;
			}
		}

		protected PointerRef _BlackboardQuery;

		protected PointerRef _BlackboardElement;

		protected bool _ReplaceIfFound;

		protected CString __id = default(CString);
	}
}
