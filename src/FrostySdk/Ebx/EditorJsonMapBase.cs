/*
 * Base data container that declares a single property, __Id. Its getter defers to GetId, which
 * returns a stored id or builds one from the runtime type name.
 */
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 8, "OrbitShared")]
	public class EditorJsonMapBase : DataContainer
	{
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// If __id equals the empty string, the result is Namespace + "." + type name when
		/// DisplayModuleInClassId is on and the attribute has a non-empty Namespace. Otherwise it
		/// is the bare runtime type name, and a non-empty __id is returned as stored. The method is
		/// virtual, so subclasses may replace this rule.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attribute != null && attribute.Namespace != "")
					{
						return attribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			else
			{
				return __id;
			}
		}

		protected CString __id = default(CString);
	}
}
