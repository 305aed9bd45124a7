/*
 * Holds a name and an integer amount and derives its display id from them. An explicit id wins,
 * then the name, then a generated type name.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "OrbitShared")]
	public class MatchTotalCurrenciesEarnedDto : DataContainer
	{
		[DisplayName("Id")]
		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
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
		[EbxFieldMeta(16509, 8u, null, false, 0)]
		public CString name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(49405, 12u, null, false, 0)]
		public int value
		{
			get
			{
				return _value;
			}
			set
			{
				// Inside this setter, value is the implicit setter argument rather than the
				// property named value, so this line assigns the incoming int.
				_value = value;
			}
		}

		protected virtual CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			else if ((string)_name != "")
			{
				return _name.Sanitize();
			}
			else if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

				if (metaAttribute != null && metaAttribute.Namespace != "")
				{
					return metaAttribute.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}

		protected int _value;
		protected CString __id = default(CString);
		protected CString _name = default(CString);
	}
}
