/*
 * A DataContainer with no settings of its own beyond a transient Id, whose getter builds a display
 * name when none was stored.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 8, 8, "Render")]
	[Guid("047c101e-a6d1-970b-b5d0-daefce447efe")]
	public class BlendShapeCompressionSettings : DataContainer
	{
		protected CString __id = default(CString);

		[FieldIndex(-2)]
		[Category("Annotations")]
		[DisplayName("Id")]
		[IsTransient]
		[EbxFieldMeta(0x2076, 8, null, false, 0)]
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
		/// With no stored id, this returns the runtime type's name, prefixed by the class
		/// attribute's non-empty Namespace when DisplayModuleInClassId is set. For example, a
		/// Namespace of Render gives Render.BlendShapeCompressionSettings, otherwise
		/// BlendShapeCompressionSettings.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return new CString(customAttribute.Namespace + "." + GetType().Name);
					}
				}
				return new CString(GetType().Name);
			}
			return __id;
		}
	}
}
