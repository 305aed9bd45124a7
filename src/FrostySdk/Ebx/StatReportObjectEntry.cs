/*
 * Data container for one stat entry, holding a string Key and an integer Value; StatReportObject's
 * Stats attribute names this type.
 */
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[ArrayGuid("4621fb27-7958-a090-ffc5-ea65f712f3d5")]
	[Guid("43eba3c5-b51e-9fca-20c8-9dd8c38bf134")]
	public class StatReportObjectEntry : DataContainer
	{
		protected CString __id = default(CString);

		protected CString _Key = default(CString);

		protected int _Value;

		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransient]
		public CString __Id
		{
			// Reads go through GetId, so an empty stored id shows a derived name, while writes
			// store the raw value.
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(0)]
		public CString Key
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

		[EbxFieldMeta(24822, 12u, null, false, 0)]
		[FieldIndex(1)]
		public int Value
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

		/// <summary>
		/// When the stored id equals an empty string, yields
		/// "CasablancaShared.StatReportObjectEntry" with DisplayModuleInClassId on and namespace
		/// set, otherwise "StatReportObjectEntry".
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
