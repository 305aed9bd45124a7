/*
 * Stat key data type that carries a list of CString values on top of UIDynamicStatKey.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("bd463ea8-372d-de3c-b5fc-d390c195ee60")]
	[ArrayGuid("ce6d4318-2b13-025a-3aa2-a1871b99e00d")]
	public class UIDynamicStringArrayStatKey : UIDynamicStatKey
	{
		/// <summary>
		/// Starts as an empty list, so a new object reads as zero values rather than null; the
		/// setter still accepts null.
		/// </summary>
		protected List<CString> _Values = new List<CString>();

		[FieldIndex(3)]
		[EbxFieldMeta(72, 20u, null, true, 8310)]
		public List<CString> Values
		{
			get
			{
				return _Values;
			}
			set
			{
				_Values = value;
			}
		}
	}
}
