/*
 * Provider record holding a single Vec3 value plus Storage and Update settings and a Cached flag,
 * each read and written directly with no logic. Vector3 starts as a new Vec3 and Cached starts
 * false. FieldIndex numbers them Storage 0, Update 1, Cached 2, Vector3 3, which is not their
 * declaration order.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 16, 48, "FootballDataProviders")]
	[Guid("6aa65c2c-877b-4884-24ac-fbb944e839fc")]
	[Hash(466540801)]
	public class FootballVector3Provider : Sdk.Ebx.Vector3Provider {
		protected Sdk.Ebx.FootballDataProviderStorage _Storage;
		protected Sdk.Ebx.FootballDataProviderUpdate _Update;
		protected Sdk.Ebx.Vec3 _Vector3 = new Sdk.Ebx.Vec3();
		protected bool _Cached;

		[Hash(-303200756)]
		[EbxFieldMeta(24709, 24, null, false, 0)]
		[FieldIndex(0)]
		public Sdk.Ebx.FootballDataProviderStorage Storage {
			get => this._Storage;
			set => this._Storage = value;
		}

		[Hash(-78571730)]
		[EbxFieldMeta(24709, 28, null, false, 0)]
		[FieldIndex(1)]
		public Sdk.Ebx.FootballDataProviderUpdate Update {
			get => this._Update;
			set => this._Update = value;
		}

		[Hash(-1941779335)]
		[EbxFieldMeta(26658, 32, null, false, 0)]
		[FieldIndex(3)]
		public Sdk.Ebx.Vec3 Vector3 {
			get => this._Vector3;
			set => this._Vector3 = value;
		}

		[Hash(1999077623)]
		[EbxFieldMeta(24739, 48, null, false, 0)]
		[FieldIndex(2)]
		public bool Cached {
			get => this._Cached;
			set => this._Cached = value;
		}
	}
}
