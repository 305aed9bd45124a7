/*
 * Describes a physics asset holding a ResourceRef and a MaterialDecl; FieldIndex puts MaterialPair
 * (1) before Resource (2), the reverse of declaration order.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "Physics")]
	[Guid("247800fc-72bc-bac8-9924-75d265e1538d")]
	[Hash(1795584111)]
	public class RagdollAsset : Asset
	{
		[Hash(-2142730843)]
		[EbxFieldMeta(8563, 32u, null, false, 0)]
		[FieldIndex(2)]
		public ResourceRef Resource
		{
			get
			{
				return _Resource;
			}
			set
			{
				_Resource = value;
			}
		}

		[Hash(-2066124701)]
		[EbxFieldMeta(16418, 40u, null, false, 0)]
		[FieldIndex(1)]
		public MaterialDecl MaterialPair
		{
			get
			{
				return _MaterialPair;
			}
			set
			{
				_MaterialPair = value;
			}
		}

		protected ResourceRef _Resource;

		/// <summary>
		/// Starts as a new MaterialDecl, whereas Resource keeps its default value.
		/// </summary>
		protected MaterialDecl _MaterialPair = new MaterialDecl();
	}
}
