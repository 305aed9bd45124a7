/*
 * Wraps a list of PelletSpread entries in a DataContainerPolicyAsset, and the list starts empty.
 * Since PelletSpread compares by value, List.Contains and IndexOf match any entry with equal
 * pointers, not only the same object.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	#region -- User Code --
	#endregion

	[EbxClassMeta(53, 4, 16, "Contact")]
	public class PelletSpreadData : DataContainerPolicyAsset
	{

		[FieldIndex(1)]
		[EbxFieldMeta(65, 12, typeof(PelletSpread), true, 41)]

		public List<PelletSpread> PelletSpread
		{
			get{return _PelletSpread;}
			set{_PelletSpread = value;}
		}

		
		protected List<PelletSpread> _PelletSpread = new List<PelletSpread>();
		}
}
