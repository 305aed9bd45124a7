/*
 * Declares camera controller data with a DampingFactor of type DynamicCameraFloat and an
 * AffectTarget flag. DampingFactor starts as a new instance rather than null, and AffectTarget is
 * false until set.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(0x30, 0x8, 0x20, "CamerasShared")]
	[Guid("38FA91E8-055A-9654-9469-40A40898246D")]
	[TypeInfoGuid("9654055A-6994-A440-0898-246D7E5B1B68")]
	[Hash(-305910307)]
	public class DampenWorldYPositionCameraControllerData : CameraControllerData {
		[Hash(608523912), EbxFieldMeta(0x20, 0x20, null, false, 0x0), FieldIndex(1)]
		public Sdk.Ebx.DynamicCameraFloat DampingFactor { get { return _DampingFactor; } set { _DampingFactor = value; } }
		[Hash(-1425776569), EbxFieldMeta(0x40A3, 0x30, null, false, 0x0), FieldIndex(2)]
		public System.Boolean AffectTarget { get { return _AffectTarget; } set { _AffectTarget = value; } }

		protected Sdk.Ebx.DynamicCameraFloat _DampingFactor = new Sdk.Ebx.DynamicCameraFloat();
		protected System.Boolean _AffectTarget;
	}
}
