/*
 * Stored query combining a BlackboardQuery pointer with a uint BlackboardElementKey, plus an
 * editable Id annotation. Reading __Id calls the virtual GetId, which returns the stored __id when
 * set. Otherwise it returns a name built from the runtime type, prefixed with the attribute
 * namespace when that is enabled globally.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "BWBlackboard")]
	public class BlackboardElementQuery : DataContainer
	{
		public BlackboardElementQuery()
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

		/// <summary>
		/// Raw uint key with no lookup or check here; it shares its first metadata argument with
		/// the FieldNameHash fields in these files.
		/// </summary>
		[EbxFieldMeta(49421, 12, null, false)]
		[FieldIndex(1)]
		public uint BlackboardElementKey
		{
			get
			{
				return this._BlackboardElementKey;
			}
			set
			{
				this._BlackboardElementKey = value;
			}
		}

		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				// The global flag is read on every call, so toggling it changes the id shown for
				// objects that have no stored id, without touching them.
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

		[Category("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false)]
		[FieldIndex(-2)]
		[IsTransient]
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

		protected PointerRef _BlackboardQuery;

		protected uint _BlackboardElementKey;

		protected CString __id = default(CString);
	}
}
