/*
 * Holds a list of pointer references to unlock parts plus an annotation id. __Id keeps whatever
 * value is set, but reads go through GetId, which builds a name from the type when no id has been
 * set.
 */
namespace FrostySdk.Ebx
{
	using System.Collections.Generic;
	using System.Reflection;
	using FrostySdk.Attributes;

	[GuidAttribute("166B73C0-B87D-6B92-1856-A284D967DDB3")]
	[ArrayGuidAttribute("F1E13C72-1212-1594-C9E3-F594898278B7")]
	[EbxClassMetaAttribute(50, 8, 16, "CasablancaShared")]
	public class BFCustomizationTable : DataContainer
	{
		#region Fields
		protected CString __id;
		/// <summary>
		/// Starts as an empty list, so reads give a list even before anything is assigned. The
		/// setter swaps the whole reference rather than copying entries.
		/// </summary>
		protected List<PointerRef> _UnlockParts = new List<PointerRef>();
		#endregion

		#region Properties
		[EbxFieldMeta(72, 8, typeof(BFCustomizationUnlockParts), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> UnlockParts
		{
			get
			{
				return _UnlockParts;
			}
			set
			{
				_UnlockParts = value;
			}
		}

		[CategoryAttribute("Annotations")]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[IsTransient]
		[EbxFieldMeta(8310, 8, null, false, 0)]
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
		#endregion

		/// <summary>
		/// Example: with DisplayModuleInClassId on and a non-empty metadata namespace, an unset id
		/// reads as that namespace, a dot and BFCustomizationTable. With the flag off or no
		/// namespace, it reads as BFCustomizationTable alone.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (meta != null && meta.Namespace != "")
					{
						return meta.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
