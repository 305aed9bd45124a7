/*
 * Policy asset holding a list of HairOption entries; the list starts empty, and the setter
 * replaces it wholesale, null included.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "TORMETROGameplayShared")]
	[Guid("8f962db4-8694-ad24-2ce9-c0a51dbbff5a")]
	[Hash(958431792)]
	public class HighResCrowdEditorOptions : DataContainerPolicyAsset
	{
		protected List<HairOption> _HairOptions = new List<HairOption>();

		[Hash(646260799)]
		[EbxFieldMeta(68, 32, typeof(HairOption), true, 34)]
		[FieldIndex(1)]
		public List<HairOption> HairOptions
		{
			get { return _HairOptions; }
			set { _HairOptions = value; }
		}
	}
}
