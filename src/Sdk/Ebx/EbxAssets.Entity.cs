/*
 * Declares a transform entity type that adds no members to Entity.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x0, "Entity")]
	[Guid("4ad58425-cf8e-1044-c69b-f3d7540247e8")]
	[Hash(-55716017)]
	public class EulerTransformEntity : global::Sdk.Ebx.Entity
	{
		public EulerTransformEntity() : base()
		{
		}
	}
}
