/*
 * Holds a vector shape as a list of Vec3 points with a realm, a tension value, and closed and roll
 * flags; CustomSplineData derives from it without adding fields. Points starts as an empty list,
 * Tension starts at 0, and both flags start at false.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(0x30, 0x8, 0x20, "Entity")]
	[Guid("3048DE0D-7DC9-1A76-403B-CDDBF8EB04AC")]
	[TypeInfoGuid("1A767DC9-3B40-DBCD-F8EB-04AC9D23AE1B")]
	[Hash(2048085640)]
	public class VectorShapeData : BaseShapeData {
		[Hash(419652755), EbxFieldMeta(0x44, 0x20, typeof(Sdk.Ebx.Vec3), true, 0x6820), FieldIndex(2)]
		public System.Collections.Generic.List<Sdk.Ebx.Vec3> Points { get { return _Points; } set { _Points = value; } }
		[Hash(1006414986), EbxFieldMeta(0x4085, 0x28, null, false, 0x0), FieldIndex(1)]
		public Sdk.Ebx.Realm Realm { get { return _Realm; } set { _Realm = value; } }
		[Hash(-2030626128), EbxFieldMeta(0x4133, 0x2c, null, false, 0x0), FieldIndex(3)]
		public System.Single Tension { get { return _Tension; } set { _Tension = value; } }
		[Hash(936791692), EbxFieldMeta(0x40A3, 0x30, null, false, 0x0), FieldIndex(5)]
		public System.Boolean AllowRoll { get { return _AllowRoll; } set { _AllowRoll = value; } }
		/// <summary>
		/// IsClosed is declared after AllowRoll but carries the lower FieldIndex, 4 against 5, so
		/// index order differs from declaration order here.
		/// </summary>
		[Hash(-60088309), EbxFieldMeta(0x40A3, 0x31, null, false, 0x0), FieldIndex(4)]
		public System.Boolean IsClosed { get { return _IsClosed; } set { _IsClosed = value; } }

		protected System.Collections.Generic.List<Sdk.Ebx.Vec3> _Points = new System.Collections.Generic.List<Sdk.Ebx.Vec3>();
		protected Sdk.Ebx.Realm _Realm;
		protected System.Single _Tension;
		protected System.Boolean _AllowRoll;
		protected System.Boolean _IsClosed;
	}
}
