/*
 * Holds generated-texture settings as a DataContainer: an int per-frame limit, a debug-draw flag,
 * and an __Id whose read falls back to a name derived from the type.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "RuntimeGeneratedTextures")]
	[Guid("9317d6b1-2b55-0730-bb89-4f02d9947879")]
	[Hash(-617414992)]
	public class RuntimeGeneratedTexturesSettings : DataContainer
	{
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			// Reads resolve through GetId, so an unset id still yields a name; the setter stores
			// the value untouched.
			get { return GetId(); }
			set { __id = value; }
		}

		[Hash(-256731451)]
		[EbxFieldMeta(16627, 24, null, false, 0)]
		[FieldIndex(0)]
		public int MaxGeneratedTexturesPerFrame
		{
			get { return _MaxGeneratedTexturesPerFrame; }
			set { _MaxGeneratedTexturesPerFrame = value; }
		}

		[Hash(-1107756137)]
		[EbxFieldMeta(16547, 28, null, false, 0)]
		[FieldIndex(1)]
		public bool DrawDebugGeneratedTextures
		{
			get { return _DrawDebugGeneratedTextures; }
			set { _DrawDebugGeneratedTextures = value; }
		}

		protected virtual CString GetId()
		{
			// An __id equal to an empty string is treated as unset. The namespace prefix is added
			// only when DisplayModuleInClassId is true and the attribute carries a non-empty
			// Namespace.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId == true)
				{
					EbxClassMetaAttribute classAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

					if (classAttribute != null && classAttribute.Namespace != "")
					{
						return classAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id;
		protected int _MaxGeneratedTexturesPerFrame;
		protected bool _DrawDebugGeneratedTextures;
	}
}
