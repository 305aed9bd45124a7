/*
 * Defines ClothingOptions, a DataContainer holding a list of PointerRef options typed as
 * ClothingOptionUIData in their metadata, plus a transient Id annotation. The Id uses the same
 * type-name fallback as the other DataContainer types in this group.
 */
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class ClothingOptions : DataContainer
	{
		[IsTransient]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		public CString __Id
		{
			// Reads derive the name through GetId, while writes go straight into __id, so an empty
			// assignment restores the fallback.
			get => GetId();
			set => __id = value;
		}
		[EbxFieldMeta(65, 8, typeof(ClothingOptionUIData), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> Options
		{
			get => _Options;
			set => _Options = value;
		}
		/// <summary>
		/// Returns __id when set; otherwise it builds the name by reflection on each call,
		/// prefixing "Namespace." only when the global flag is on and the metadata namespace is
		/// non-empty.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var EbxClassMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (EbxClassMeta != null && EbxClassMeta.Namespace != "")
					{
						return EbxClassMeta.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
		protected CString __id;
		/// <summary>
		/// Initialised to an empty list so Options is usable right after construction; the setter
		/// can still replace it with null.
		/// </summary>
		protected List<PointerRef> _Options = new List<PointerRef>();
	}
}
