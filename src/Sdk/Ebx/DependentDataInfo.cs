/*
 * Data container linking a category string to a pointer declared as targeting a MuseBaseDataAsset,
 * plus an Id annotation. The Id getter returns an explicitly set id, and otherwise builds a name
 * from the runtime type. That name is prefixed with the EBX class namespace when
 * GlobalAttributes.DisplayModuleInClassId is on.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "MuseSystemShared")]
	[Guid("14bb59b2-de0c-e9dc-1c0e-ea8bef4636b3")]
	[Hash(-469881795)]

	public class DependentDataInfo : DataContainer
	{
		protected virtual CString GetId()
		{
			// An empty stored id counts as unset. The fallback name is rebuilt on each read and is
			// never written back into __id.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = (EbxClassMetaAttribute)GetType().GetCustomAttribute(typeof(EbxClassMetaAttribute));
					if (attr != null && attr.Namespace != "")
					{
						// With the flag on, this class yields MuseSystemShared.DependentDataInfo.
						// GetType() makes a subclass use its own type name after the dot.
						return attr.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransient()]
		public CString __Id {
			get {
				return GetId();
			}
			set {
				__id = value;
			}
		}
		[Hash(934931346)]
		[EbxFieldMeta(8307, 24, null, false, 0)]
		[FieldIndex(0)]
		public CString Category {
			get {
				return _Category;
			}
			set {
				_Category = value;
			}
		}
		[Hash(-276536891)]
		[EbxFieldMeta(49, 32, typeof(MuseBaseDataAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef DependentDataAsset {
			get {
				return _DependentDataAsset;
			}
			set {
				_DependentDataAsset = value;
			}
		}
		protected CString __id;
		protected CString _Category;
		protected PointerRef _DependentDataAsset;
	}
}
