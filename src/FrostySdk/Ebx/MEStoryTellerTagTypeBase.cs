/*
 * Base data container for story-teller tag types. It holds an integer TagId plus an annotation Id
 * that falls back to a name built from the runtime class when no id is stored. Subclasses such as
 * the complexity tags inherit both without adding fields.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class MEStoryTellerTagTypeBase : DataContainer
	{ 
		/// <summary>
		/// The getter and setter are asymmetric: setting stores the raw id, while getting goes
		/// through the virtual GetId, which may return a computed name instead.
		/// </summary>
		[Category("Annotations")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[IsTransient]
		[DisplayName("Id")]
		public CString __Id 
		{ 
			get => GetId();
			set => __id = value; 
		}
		protected CString __id = default(CString);

		[EbxFieldMeta(49405, 8, null, false, 0)]
		[FieldIndex(0)]
		public int TagId 
		{ 
			get => _TagId;
			set => _TagId = value; 
		}
		protected int _TagId;

		protected virtual CString GetId()
		{
			// Only an id equal to the empty string triggers the fallback. Setting __Id back to ""
			// therefore brings the computed name back.
			if (__id == "")
			{
				// GetType() reads the runtime class, so a subclass gets its own name. For example,
				// an MEMPWaveTag_Complexity instance with no id and the flag off reads as
				// "MEMPWaveTag_Complexity".
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// With the flag on and a non-empty Namespace on the class attribute, the
					// result is that namespace, a dot, then the class name. A missing attribute or
					// empty namespace falls through to the bare class name.
					if (classMeta != null && classMeta.Namespace != "")
						return classMeta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
