/*
 * Holds an obstacle's LinearTransform and float Radius, with value equality over both fields and a
 * hash that mixes them in the same order.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 16, 80, "Swarm")]
    [GuidAttribute("517f52d0-bdf6-b548-07e1-f60f73b33081")]
    [HashAttribute(-1898451081)]
    public class CrowdObstacle
    {
        /// <summary>
        /// The Transform property is declared before Radius but has field index 1 against Radius's
        /// 0, and its backing field is declared further down.
        /// </summary>
        protected float _Radius;

        [HashAttribute(-34316162)]
        [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
        [FieldIndexAttribute(1)]
        public LinearTransform Transform
        {
            get
            {
                return this._Transform;
            }
            set
            {
                this._Transform = value;
            }
        }

        [HashAttribute(1234192038)]
        [EbxFieldMetaAttribute(16691, 64, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float Radius
        {
            get
            {
                return this._Radius;
            }
            set
            {
                this._Radius = value;
            }
        }

        protected global::Sdk.Ebx.LinearTransform _Transform =  new global::Sdk.Ebx.LinearTransform();


        /// <summary>
        /// A NaN Radius makes an instance unequal even to itself, because float == is false for
        /// NaN.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is global::Sdk.Ebx.CrowdObstacle))
            {
                return false;
            }
            global::Sdk.Ebx.CrowdObstacle d = (global::Sdk.Ebx.CrowdObstacle)obj;
            return  this.Transform == d.Transform &&  this.Radius == d.Radius;
        }

        public override int GetHashCode()
        {
            // Xors Transform's hash into the seed, multiplies by FNV1Hash.Prime, then xors in
            // Radius's hash.
            return ((unchecked(FNV1Hash.Init * (int)16777619u) ^  this.Transform.GetHashCode()) * FNV1Hash.Prime ^  this.Radius.GetHashCode());
        }
   
        public CrowdObstacle()
        {
        }
    }
}
