/*
 * Records one foot's transform and velocity as a value with field-by-field equality and a matching
 * hash.
 */
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMeta(16418,16,80,"TormetroRenderingShared" )]
    [GuidAttribute("9eea148b-b262-5e52-80d7-7cf023e0d7a7")]
    [HashAttribute(-860965246)]
    public class FootPlantInstance
    {
        /// <summary>
        /// Both fields start as fresh objects, so a new instance won't return null unless a setter
        /// assigns null.
        /// </summary>
        protected LinearTransform _FootTransform = new LinearTransform();
        [FieldIndex(0)]
        [HashAttribute(-1465157545)]
        [EbxFieldMeta(16418,0,null,false,0)]
        public LinearTransform FootTransform { get { return _FootTransform;} set { _FootTransform = value;} }

        protected Vec3 _FootVelocity = new Vec3();
        [FieldIndex(1)]
        [HashAttribute(-948182340)]
        [EbxFieldMeta(16418,64,null,false,0)]
        public Vec3 FootVelocity { get { return _FootVelocity;} set { _FootVelocity = value;} }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is FootPlantInstance))
                return false;
            FootPlantInstance objCasted = (FootPlantInstance)obj;
            // Equality depends on how LinearTransform and Vec3 define ==. If they compare by
            // reference, two instances holding identical numbers in separate objects compare
            // unequal.
            return 
                this.FootTransform == objCasted.FootTransform && 
                this.FootVelocity == objCasted.FootVelocity;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                return ((FNV1Hash.Init * FNV1Hash.Prime) ^ FootTransform.GetHashCode()) * FNV1Hash.Prime ^ FootVelocity.GetHashCode();
            }
        }
    }
}
