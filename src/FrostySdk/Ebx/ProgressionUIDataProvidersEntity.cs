/*
 * An EBX entity type in Contact that derives from ProgressionUIDataProviderBase and adds no
 * members or construction logic of its own.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- EBX --
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ProgressionUIDataProvidersEntity : ProgressionUIDataProviderBase
	{
		public ProgressionUIDataProvidersEntity()
		{
		}
	}
	#endregion
}
