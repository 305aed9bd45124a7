/*
 * Defines an EcsComponent that holds one EcsEntityHandle, TargetEntity, behind a plain get/set
 * property carrying its Ebx field metadata.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("b9fcc0f5-a07e-67fa-5bef-fe9ddd585567")]
	[HashAttribute(624451191)]
	[EbxClassMetaAttribute(49, 8, 16, "ClothAndHairCommon")]
	public class EcsClothAndHairShapeColliderComponent : EcsComponent
	{
		/// <summary>
		/// Starts as a freshly constructed handle rather than the default value; the setter stores
		/// whatever it is given.
		/// </summary>
		protected EcsEntityHandle _TargetEntity = new EcsEntityHandle();

		[HashAttribute(532542643)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(16418, 24, null, false, 0)]
		public EcsEntityHandle TargetEntity
		{
			get
			{
				return _TargetEntity;
			}
			set
			{
				_TargetEntity = value;
			}
		}
		public EcsClothAndHairShapeColliderComponent() { }
	}
}
