/*
 * Holds one pointer attributed with AudioGraphParameter, plus an Id annotation. It is the base
 * that BWSoundParameter_Float extends with a float value.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class BWSoundParameterAssignment : DataContainer
	{
		protected PointerRef _Param;

		protected CString __id = default(CString);

		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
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

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8, typeof(AudioGraphParameter), false, 0)]
		public PointerRef Param
		{
			get
			{
				return _Param;
			}
			set
			{
				_Param = value;
			}
		}

		/// <summary>
		/// Virtual so subclasses can override it. Because it uses GetType(), a
		/// BWSoundParameter_Float with no stored id reports its own type name, not this one.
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
