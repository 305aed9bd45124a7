/*
 * Wraps one BWTimelineReference value as a data container. It also has an Id annotation whose
 * getter falls back to a type-based name when no id is stored.
 */
using System.Reflection;
using System.Windows;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x35, 0x8, 0x10, "CSM")]
	public class BWTimelineReferenceInstance : DataContainer
	{
		protected CString __id = new CString();
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(0x2076, 0x8)]
		[FieldIndex(-2)]
		public CString __Id { get => GetId(); set => __id = value; }

		/// <summary>
		/// Starts as a new BWTimelineReference, so Reference is not null until a caller sets it.
		/// </summary>
		protected BWTimelineReference _Reference = new BWTimelineReference();
		[FieldIndex(0)]
		[EbxFieldMeta(0x29, 0x8)]
		public BWTimelineReference Reference { get => _Reference; set => _Reference = value; }

		/// <summary>
		/// Yields the stored id if it is not "". Otherwise it yields the attribute's Namespace plus
		/// "." plus the runtime type name when DisplayModuleInClassId is on and that Namespace is
		/// non-empty, and the bare type name in every other case.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
