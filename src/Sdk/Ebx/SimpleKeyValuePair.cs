/*
 * Holds one key/value entry: a numeric Key, a CString KeyName, a BoxedValueRef Value and an Id
 * annotation. Reading Id goes through GetId, which builds a name from the runtime type when no
 * explicit id is stored.
 */
using System;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "ThemesShared")]
	[Guid("bec18cf9-01a1-957b-34f7-9da2444a8699")]
	[Hash(1594540280)]
	public class SimpleKeyValuePair : global::Sdk.Ebx.DataContainer
	{
		#region -- Annotation accessors --

		[DisplayName("Id"), Category("Annotations"), IsTransient]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			// Writes __id directly. A non-empty value set here is returned unchanged by the getter
			// and replaces the type-name fallback.
			set
			{
				__id = value;
			}
		}
		#endregion

		#region -- Properties ---------

		[Hash(883009459)]
		[EbxFieldMeta(419, 24, null, false, 0)]
		[FieldIndex(2)]
		public BoxedValueRef Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[Hash(485110139)]
		[EbxFieldMeta(115, 40, null, false, 0)]
		[FieldIndex(1)]
		public CString KeyName
		{
			get
			{
				return _KeyName;
			}
			set
			{
				_KeyName = value;
			}
		}

		[Hash(-632997922)]
		[EbxFieldMeta(16643, 48, null, false, 0)]
		[FieldIndex(0)]
		public System.UInt32 Key
		{
			get
			{
				return _Key;
			}
			set
			{
				_Key = value;
			}
		}
		#endregion

		#region -- Methods ---------

		/// <summary>
		/// When __id equals an empty string, returns the runtime type's name. The name gets the
		/// Namespace of the type's EbxClassMeta attribute and a dot in front when
		/// GlobalAttributes.DisplayModuleInClassId is on and that namespace is non-empty. Because
		/// GetType is used, a subclass reports its own name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + '.' + GetType().Name;
				}
				return GetType().Name;
			}
			else
				return __id;
		}
		#endregion

		#region -- Fields ----------

		#region -- __id

		protected CString __id;
		#endregion

		#region -- Value

		protected BoxedValueRef _Value = new BoxedValueRef();
		#endregion

		#region -- KeyName

		protected CString _KeyName;
		#endregion

		#region -- Key

		protected System.UInt32 _Key;
		#endregion
		#endregion
	}

}
