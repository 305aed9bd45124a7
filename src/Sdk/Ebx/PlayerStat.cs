/*
 * Holds one stat record as a DataContainer: an integer stat type, an integer value and an IsTop
 * flag, each kept in a protected field behind a plain property. The __Id property reads through
 * GetId, so an empty stored id is reported as a name built from the type and its class attribute.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[GuidAttribute("bd66bfdc-0509-ebaa-f806-2e00b9e2b019")]
	[HashAttribute(-1838894210)]
	[EbxClassMetaAttribute(49, 0x8, 24, "TORMETROGameModesShared")]
	public class PlayerStat : DataContainer
	{
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 0x8, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get
			{
				// Reads never return an empty raw field; GetId substitutes a type-based name, so
				// setting "" and reading back gives that name rather than "".
				return GetId();
			}
			set
			{
				// Stores the value unchanged; the fallback applies only on read.
				__id = value;
			}
		}

		protected CString __id;
		[HashAttribute(746247686)]
		[EbxFieldMetaAttribute(16627, 0x18, null, false, 0)]
		[FieldIndexAttribute(0)]
		public int StatType
		{
			get
			{
				return _StatType;
			}
			set
			{
				_StatType = value;
			}
		}
		[HashAttribute(-209309285)]
		[EbxFieldMetaAttribute(16627, 0x1C, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int StatVal
		{
			get
			{
				return _StatVal;
			}
			set
			{
				_StatVal = value;
			}
		}
		[HashAttribute(2078574511)]
		[EbxFieldMetaAttribute(16547, 0x20, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool IsTop
		{
			get
			{
				return _IsTop;
			}
			set
			{
				_IsTop = value;
			}
		}

		protected int _StatType;
		protected int _StatVal;
		protected bool _IsTop;

		/// <summary>
		/// Falls back to the type name, prefixed with the module namespace when that display
		/// setting is on, e.g. "TORMETROGameModesShared.PlayerStat".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attributeEbx = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attributeEbx != null && attributeEbx.Namespace != "")
						return attributeEbx.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}

	}
}
