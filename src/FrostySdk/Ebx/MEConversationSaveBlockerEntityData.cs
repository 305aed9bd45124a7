using FrostySdk.Attributes;

using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;


namespace FrostySdk.Ebx
{
	[EbxClassMeta((EbxFieldType)53, (EbxFieldCategory)4, (EbxFieldType)12, Namespace = "Contact")]
	public partial class MEConversationSaveBlockerEntityData : SingletonEntityData
	{
	}
}
