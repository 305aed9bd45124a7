/*
 * Holds an ordered list of pointer references as a DataContainer, with MESaveDescription named as
 * the element type in the list's metadata. The transient __Id reads through GetId, which derives a
 * name from the runtime type when no id is stored.
 */
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;
using System.Collections.Generic;



namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class MESaveList : DataContainer
	{
		/// <summary>
		/// Starts as an empty list. The setter stores the caller's list object itself, so later
		/// changes made through that list show up here.
		/// </summary>
		protected List<PointerRef> _SaveDescriptions = new List<PointerRef>();

		[FieldIndex(-2)]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[IsTransient]
		[DisplayName("Id")]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}

		[EbxFieldMeta(65, 8, typeof(MESaveDescription), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> SaveDescriptions
		{
			get => _SaveDescriptions;
			set => _SaveDescriptions = value;
		}
		protected CString __id = default(CString);

		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (meta != null && meta.Namespace != "")
						return meta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}

	}
}
