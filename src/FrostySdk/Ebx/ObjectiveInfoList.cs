/*
 * Policy asset holding a list of ObjectiveInfo values, stored as an array field at offset 12.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class ObjectiveInfoList : DataContainerPolicyAsset
	{
		protected List<ObjectiveInfo> _ObjectiveInfo = new List<ObjectiveInfo>();

		[FieldIndex(1), EbxFieldMeta(65, 12, typeof(ObjectiveInfo), true, 32809)]
		public List<ObjectiveInfo> ObjectiveInfo { get => _ObjectiveInfo; set => _ObjectiveInfo = value; }
	}
}
