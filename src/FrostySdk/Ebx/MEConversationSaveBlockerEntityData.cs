using FrostySdk.Attributes;

using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;


namespace FrostySdk.Ebx
{
	[EbxClassMeta((EbxFieldType)53, 4, 12, "Contact")]
	public partial class MEConversationSaveBlockerEntityData : SingletonEntityData
	{
	}
}
