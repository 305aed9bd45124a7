/*
 * Holds data for an EntityData subtype: a center point, start and end transforms and a float
 * BlendValue, each a property over a protected field.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 176, "FootballShared")]
    [Guid("923a5a9f-ada1-19a6-65cf-f15f7ecfb3e0")]
    [Hash(1626952881)]
    public class TransformCircularBlenderEntityData : EntityData
    {
        [EbxFieldMeta(26658, 160u, null, false, 0)]
        [Hash(-1505141054)]
        [FieldIndex(2)]
        public Vec3 CenterPoint { get => this._CenterPoint; set => this._CenterPoint = value; }
        [EbxFieldMeta(26658, 96u, null, false, 0)]
        [Hash(1890380197)]
        [FieldIndex(3)]
        public LinearTransform StartTransform { get => this._StartTransform; set => this._StartTransform = value; }
        /// <summary>
        /// BlendValue carries FieldIndex 1 although it is declared third, so the index order is
        /// BlendValue, CenterPoint, StartTransform, EndTransform.
        /// </summary>
        [EbxFieldMeta(24883, 176u, null, false, 0)]
        [Hash(-249990964)]
        [FieldIndex(1)]
        public System.Single BlendValue { get => this._BlendValue; set => this._BlendValue = value; }
        [EbxFieldMeta(26658, 32u, null, false, 0)]
        [Hash(1195347372)]
        [FieldIndex(4)]
        public LinearTransform EndTransform { get => this._EndTransform; set => this._EndTransform = value; }

        /// <summary>
        /// The Vec3 and both LinearTransforms are built by initializers for each instance, so
        /// reading them before any assignment does not give null, while BlendValue starts at zero.
        /// </summary>
        protected Vec3 _CenterPoint = new Vec3();

        protected LinearTransform _StartTransform = new LinearTransform();

        protected System.Single _BlendValue;

        protected LinearTransform _EndTransform = new LinearTransform();
    }
}
