/*
 * Subclass of BlackboardGetElementSchematicEntityData with no added fields; all its stored data is
 * inherited as is.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "BWBlackboard")]
	public class BlackboardGetElementEntitySchematicEntityData : BlackboardGetElementSchematicEntityData
	{
		public BlackboardGetElementEntitySchematicEntityData()
		{
		}
	}
}
