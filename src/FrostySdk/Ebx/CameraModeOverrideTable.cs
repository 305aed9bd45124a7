/*
 * Data container holding a list of pointers whose EbxFieldMeta names CameraModeOverride as the
 * target type, plus the same __Id and GetId pair as the other containers, where a set id wins and
 * an unset one becomes the class name, optionally prefixed by the class attribute's Namespace.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class CameraModeOverrideTable : DataContainer
	{
		[IsTransient]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[DisplayName("Id")]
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

		protected List<PointerRef> _CameraModeOverrides = new List<PointerRef>();

		[EbxFieldMeta(65, 8u, typeof(CameraModeOverride), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> CameraModeOverrides
		{
			get
			{
				return _CameraModeOverrides;
			}
			set
			{
				_CameraModeOverrides = value;
			}
		}

		protected CString __id = default(CString);

		/// <summary>
		/// With DisplayModuleInClassId on and a Namespace of "Contact", an unset id reads back as
		/// "Contact.CameraModeOverrideTable".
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
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
