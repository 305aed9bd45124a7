/*
 * Holds renderer entity data for lightmap generation on top of EntityData: a Realm, an integer
 * ObjectLayers value and a BakeCrowd flag. Each sits behind a get/set property tagged with hash
 * and field metadata.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "LightmapGenShared")]
	[GuidAttribute("f349ae07-178e-98b1-ed61-e831c7a81e86")]
	[TypeInfoGuid("98b1178e-61ed-31e8-c7a8-1e86765654cd")]
	[Hash(1813634667)]
	public class LightmapGenRendererEntityData : EntityData
	{
		protected Realm _Realm;
		[Hash(1006414986)]
		[EbxFieldMeta(16517, 32, null, false, 0)]
		[FieldIndex(1)] 
		public Realm Realm { get => _Realm; set => _Realm = value; }

		protected int _ObjectLayers;
		[Hash(-1566111378)]
		[EbxFieldMeta(16627, 36, null, false, 0)]
		[FieldIndex(2)] 
		public int ObjectLayers { get => _ObjectLayers; set => _ObjectLayers = value; }

		protected bool _BakeCrowd;
		[Hash(-1032320563)]
		[EbxFieldMeta(16547, 40, null, false, 0)]
		[FieldIndex(3)] 
		public bool BakeCrowd { get => _BakeCrowd; set => _BakeCrowd = value; }
	}
}
