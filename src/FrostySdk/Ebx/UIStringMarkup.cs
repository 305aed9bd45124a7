/*
 * Keeps an instance guid in a protected field. GetInstanceGuid and the __InstanceGuid property
 * both return that field; since the property has no set accessor, SetInstanceGuid is the public
 * way to change it.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using System.Xml.Serialization;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "UI")]
	public class UIStringMarkup
	{
		protected AssetClassGuid __Guid;
		public AssetClassGuid GetInstanceGuid() { return __Guid; }
		public void SetInstanceGuid(AssetClassGuid newGuid) { __Guid = newGuid; }
		[EditorAttribute("Struct")]
		[IsReadOnly]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[IsTransient]
		[EbxFieldMeta(24918, 1, null, false, 0)]
		[FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid{get{return __Guid;}}

	}
}
