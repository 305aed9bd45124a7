/*
 * Pairs a PointerRef to a mesh, which the metadata tags with MeshAsset, with a LinearTransform,
 * and gives the pair value equality and hashing over both fields.
 */
using System.Reflection.Emit;

namespace Sdk.Ebx
{
    [HashAttribute(895068517)]
    [GuidAttribute("ab88cf13-714e-3eab-5290-37964614c67d")]
    [EbxClassMetaAttribute(0x0022, 0x0010, 0x0050, "EARain")]
    public class HeightMapGenMeshInstanceRef
    {
        protected PointerRef _Mesh;
        /// <summary>
        /// Starts as a new LinearTransform rather than null, so GetHashCode has an object to call
        /// Transform.GetHashCode on for a freshly created instance.
        /// </summary>
        protected LinearTransform _Transform = new LinearTransform();
        
        [HashAttribute(-34316162)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(0x4022, 0)]
        public LinearTransform Transform
        {
            get => _Transform;
            set
            {
                _Transform = value;
            }
        }

        [HashAttribute(-638242945)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(0x0031, 64, typeof(MeshAsset), false, 0)]
        public PointerRef Mesh
        {
            get => _Mesh;
            set
            {
                _Mesh = value;
            }
        }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is HeightMapGenMeshInstanceRef))
                return false;
            var typedObj = (HeightMapGenMeshInstanceRef)obj;
            // Transform is compared by value through its own Equals.
            return object.Equals(Transform, typedObj.Transform) && Mesh == typedObj.Mesh;
        }
        /// <summary>
        /// Folds in Transform and then Mesh by multiplying by FNV1Hash.Prime and XORing, matching
        /// the order Equals compares them. Assigning a different Transform or Mesh changes the
        /// hash, so an instance should not change while it is used as a key.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            unchecked
            {
		        hash = (hash * FNV1Hash.Prime) ^ Transform.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Mesh.GetHashCode();
            }
            return hash;
        }
    }


}
