/*
 * Adds no fields to BlackboardGetElementSchematicEntityData and inherits FieldName, FieldNameHash
 * and BlackboardCondition unchanged.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "BWBlackboard")]
	public class BlackboardGetElementBoolSchematicEntityData : BlackboardGetElementSchematicEntityData
	{
		public BlackboardGetElementBoolSchematicEntityData()
		{
		}
	}
}
