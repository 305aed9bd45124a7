/*
 * Component data holding one handle to a target entity, exposed through a get/set property tagged
 * with metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "ClothAndHairCommon")]
    [GuidAttribute("fb7e01e4-083b-4967-8da7-16ac264b71ed")]
    [HashAttribute(1227682922)]
    public class EcsEnvironmentalClothColliderComponent : EcsComponent
    {
        [HashAttribute(532542643)]
        [EbxFieldMetaAttribute(16418, 24, null, false, 0)]
        [FieldIndexAttribute(0)]
        public EcsEntityHandle TargetEntity
        {
            get => this._TargetEntity;
            set => this._TargetEntity = value;
        }
        /// <summary>
        /// Built up front, so TargetEntity returns a constructed handle before any assignment.
        /// </summary>
        protected EcsEntityHandle _TargetEntity = new EcsEntityHandle();
    }
}
