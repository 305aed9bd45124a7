/*
 * Wraps one MaterialDecl value, with equality and hashing based on it alone.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 4, 4, "JalreToShared")]
    [Guid("d9507a18-1503-56c0-9841-9931daf26e77")]
    public class ObstacleMaterial
    {
        /// <summary>
        /// Created up front, so Material is not null by default. GetHashCode calls into it, so
        /// assigning null makes GetHashCode throw.
        /// </summary>
        protected MaterialDecl _Material = new MaterialDecl();

		[FieldIndex(0)]
		[EbxFieldMeta(36, 0, null, false, 0)]
		public MaterialDecl Material
		{
			get
			{
				return _Material;
			}
			set
			{
				_Material = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ObstacleMaterial))
			{
				return false;
			}
			ObstacleMaterial obstacleMaterial = (ObstacleMaterial)obj;
			return this.Material == obstacleMaterial.Material;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return hash * FNV1Hash.Prime ^ this.Material.GetHashCode();
		}
    }
}
