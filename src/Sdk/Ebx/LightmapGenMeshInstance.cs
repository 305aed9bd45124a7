/*
 * Describes one mesh placement for lightmap generation: a PointerRef to a MeshAsset, a
 * LinearTransform, a database part hash and three flags for thin-edge biasing and for casting and
 * receiving shadows. Equals and GetHashCode both cover all six properties in the same order,
 * Transform first.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(32, 16, 80, "LightmapGenShared")]
	[GuidAttribute("61b6e75a-2b32-da24-23ae-c2b75639848d")]
	[TypeInfoGuid("da242b32-ae23-b7c2-5639-848d05755948")]
	[Hash(1059412488)]
	public class LightmapGenMeshInstance
	{
		protected PointerRef _Mesh;
		[Hash(-638242945)]
		[EbxFieldMeta(49, 64, typeof(MeshAsset), false, 0)]
		[FieldIndex(0)] 
		public PointerRef Mesh { get => _Mesh; set => _Mesh = value; }

		/// <summary>
		/// Starts as a new LinearTransform rather than null, so GetHashCode calls
		/// Transform.GetHashCode on a real instance unless the property is later set to null.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();
		[Hash(-34316162)]
		[EbxFieldMeta(32, 0, null, false, 0)]
		[FieldIndex(1)] 
		public LinearTransform Transform { get => _Transform; set => _Transform = value; }

		protected uint _DbPartHash;
		[Hash(-1290467835)]
		[EbxFieldMeta(16643, 72, null, false, 0)]
		[FieldIndex(5)] 
		public uint DbPartHash { get => _DbPartHash; set => _DbPartHash = value; }

		protected bool _UseThinEdgeBiasing;
		[Hash(-1029896539)]
		[EbxFieldMeta(16547, 76, null, false, 0)]
		[FieldIndex(4)] 
		public bool UseThinEdgeBiasing { get => _UseThinEdgeBiasing; set => _UseThinEdgeBiasing = value; }

		protected bool _CastShadow;
		[Hash(1567430661)]
		[EbxFieldMeta(16547, 77, null, false, 0)]
		[FieldIndex(2)] 
		public bool CastShadow { get => _CastShadow; set => _CastShadow = value; }

		protected bool _ReceiveShadow;
		[Hash(110531208)]
		[EbxFieldMeta(16547, 78, null, false, 0)]
		[FieldIndex(3)] 
		public bool ReceiveShadow { get => _ReceiveShadow; set => _ReceiveShadow = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is LightmapGenMeshInstance)) { return false; }
			LightmapGenMeshInstance d = (LightmapGenMeshInstance)obj;
			// object.Equals is used for Transform, so a null on either side is compared without
			// calling a method on null; the other five properties use ==.
			return object.Equals(Transform, d.Transform)
				&& Mesh == d.Mesh
				&& DbPartHash == d.DbPartHash
				&& UseThinEdgeBiasing == d.UseThinEdgeBiasing
				&& CastShadow == d.CastShadow
				&& ReceiveShadow == d.ReceiveShadow;
		}

		public override int GetHashCode()
		{
			// Follows the Equals order: XOR each property's hash into the running value, then
			// multiply by Prime before the next one.
			return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Transform.GetHashCode()) * FNV1Hash.Prime ^ Mesh.GetHashCode()) * FNV1Hash.Prime ^ DbPartHash.GetHashCode()) * FNV1Hash.Prime ^ UseThinEdgeBiasing.GetHashCode()) * FNV1Hash.Prime ^ CastShadow.GetHashCode()) * FNV1Hash.Prime ^ ReceiveShadow.GetHashCode());
		}
	}
}
