/*
 * Declares a DataContainerPolicyAsset subtype that adds no fields, so it carries only inherited
 * members.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "BWBlackboard")]
	public class BlackboardElementKeyListAsset : DataContainerPolicyAsset
	{
		public BlackboardElementKeyListAsset()
		{
		}
	}
}
