/*
 * Policy asset holding SupportedPartTypes, a list of plain integers that starts empty. Nothing
 * here checks or limits the values it holds.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class MESupportedGearModPartTypes : DataContainerPolicyAsset
	{

		[EbxFieldMeta(65, 12, null, true, 49405)]
		[FieldIndex(1)]
		public List<int> SupportedPartTypes{ get{ return _SupportedPartTypes; } set{ _SupportedPartTypes = value; } }

		public MESupportedGearModPartTypes()
		{
		}

		protected List<int> _SupportedPartTypes = new List<int>();
	}

}
