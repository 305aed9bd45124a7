/*
 * Describes a physical camera as a value object holding spot-meter, sensor, lens and exposure
 * settings, each a plain property over a protected field. Equals compares all fifteen properties
 * in declaration order, and GetHashCode folds the same fifteen properties in the same order. Both
 * methods must list the same fields for hash-based collections to behave.
 */
namespace Sdk.Ebx {
	[System.Runtime.InteropServices.GuidAttribute("6569ecf2-86d1-9a4c-a3ed-d21d4b5f8398")]
	[HashAttribute(-145974754)]
	[EbxClassMetaAttribute(16418, 4, 64, "RenderBase")]
	public class PhysicalCameraDesc
	{
		/// <summary>
		/// Both Vec2 fields start as newly constructed Vec2 values rather than the field default,
		/// so Equals and GetHashCode can use them on a freshly built object.
		/// </summary>
		protected Sdk.Ebx.Vec2 _SpotMeterOffset = new Sdk.Ebx.Vec2();
		protected Sdk.Ebx.Vec2 _SpotMeterScale = new Sdk.Ebx.Vec2();
		protected float _SensorHeight;
		protected float _ExposureCompensation;
		protected float _EV100;
		protected float _Fov;
		/// <summary>
		/// Although this field is declared among the floats, its FieldIndex is 14, the highest in
		/// the class; the indices come from the attributes, not from field position.
		/// </summary>
		protected Sdk.Ebx.AutoExposureMethod _AutoExposureMethod;
		protected float _FocusDistance;
		protected float _ShutterSpeed;
		protected float _ISO;
		protected float _Aperture;
		protected float _FocalLength;
		protected float _SensorWidth;
		protected bool _UseLensBreathing;
		protected bool _UseCameraExposure;
		[HashAttribute(194957662)]
		[EbxFieldMetaAttribute(16418, 0, null, false, 0)]
		[FieldIndexAttribute(11)]
		public Sdk.Ebx.Vec2 SpotMeterOffset
		{
			get {return _SpotMeterOffset;}
			set {_SpotMeterOffset = value;}
		}
		[HashAttribute(1992137106)]
		[EbxFieldMetaAttribute(16418, 8, null, false, 0)]
		[FieldIndexAttribute(10)]
		public Sdk.Ebx.Vec2 SpotMeterScale
		{
			get {return _SpotMeterScale;}
			set {_SpotMeterScale = value;}
		}
		[HashAttribute(371879847)]
		[EbxFieldMetaAttribute(16691, 16, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float SensorHeight
		{
			get {return _SensorHeight;}
			set {_SensorHeight = value;}
		}
		[HashAttribute(1106781079)]
		[EbxFieldMetaAttribute(16691, 20, null, false, 0)]
		[FieldIndexAttribute(0)]
		public float ExposureCompensation
		{
			get {return _ExposureCompensation;}
			set {_ExposureCompensation = value;}
		}
		[HashAttribute(-261388627)]
		[EbxFieldMetaAttribute(16691, 24, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float EV100
		{
			get {return _EV100;}
			set {_EV100 = value;}
		}
		[HashAttribute(1817640655)]
		[EbxFieldMetaAttribute(16691, 28, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float Fov
		{
			get {return _Fov;}
			set {_Fov = value;}
		}
		[HashAttribute(1663671808)]
		[EbxFieldMetaAttribute(16517, 32, null, false, 0)]
		[FieldIndexAttribute(14)]
		public Sdk.Ebx.AutoExposureMethod AutoExposureMethod
		{
			get {return _AutoExposureMethod;}
			set {_AutoExposureMethod = value;}
		}
		[HashAttribute(1164348854)]
		[EbxFieldMetaAttribute(16691, 36, null, false, 0)]
		[FieldIndexAttribute(7)]
		public float FocusDistance
		{
			get {return _FocusDistance;}
			set {_FocusDistance = value;}
		}
		[HashAttribute(1066153562)]
		[EbxFieldMetaAttribute(16691, 40, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float ShutterSpeed
		{
			get {return _ShutterSpeed;}
			set {_ShutterSpeed = value;}
		}
		[HashAttribute(1777992650)]
		[EbxFieldMetaAttribute(16691, 44, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float ISO
		{
			get {return _ISO;}
			set {_ISO = value;}
		}
		[HashAttribute(-1656588111)]
		[EbxFieldMetaAttribute(16691, 48, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float Aperture
		{
			get {return _Aperture;}
			set {_Aperture = value;}
		}
		[HashAttribute(-1721447172)]
		[EbxFieldMetaAttribute(16691, 52, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float FocalLength
		{
			get {return _FocalLength;}
			set {_FocalLength = value;}
		}
		[HashAttribute(-1136432253)]
		[EbxFieldMetaAttribute(16691, 56, null, false, 0)]
		[FieldIndexAttribute(8)]
		public float SensorWidth
		{
			get {return _SensorWidth;}
			set {_SensorWidth = value;}
		}
		[HashAttribute(2091872008)]
		[EbxFieldMetaAttribute(16547, 60, null, false, 0)]
		[FieldIndexAttribute(12)]
		public bool UseLensBreathing
		{
			get {return _UseLensBreathing;}
			set {_UseLensBreathing = value;}
		}
		[HashAttribute(1127898768)]
		[EbxFieldMetaAttribute(16547, 61, null, false, 0)]
		[FieldIndexAttribute(13)]
		public bool UseCameraExposure
		{
			get {return _UseCameraExposure;}
			set {_UseCameraExposure = value;}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PhysicalCameraDesc)) return false;
			PhysicalCameraDesc typedObj = (PhysicalCameraDesc)obj;
			// The float fields use ==, so a NaN in any of them makes Equals return false even when
			// an object is compared with itself, while 0.0f and -0.0f compare equal. The && chain
			// stops at the first field that differs.
			return SpotMeterOffset == typedObj.SpotMeterOffset
				&& SpotMeterScale == typedObj.SpotMeterScale
				&& SensorHeight == typedObj.SensorHeight
				&& ExposureCompensation == typedObj.ExposureCompensation
				&& EV100 == typedObj.EV100
				&& Fov == typedObj.Fov
				&& AutoExposureMethod == typedObj.AutoExposureMethod
				&& FocusDistance == typedObj.FocusDistance
				&& ShutterSpeed == typedObj.ShutterSpeed
				&& ISO == typedObj.ISO
				&& Aperture == typedObj.Aperture
				&& FocalLength == typedObj.FocalLength
				&& SensorWidth == typedObj.SensorWidth
				&& UseLensBreathing == typedObj.UseLensBreathing
				&& UseCameraExposure == typedObj.UseCameraExposure;
		}
		public override int GetHashCode()
		{
			unchecked {
				int result = FNV1Hash.Init;
				// Any field added to the class belongs in both Equals and this chain. A field
				// compared in Equals but missing here only weakens the hash. A field hashed here
				// but missing from Equals can give two equal objects different hashes, which
				// breaks Dictionary and HashSet lookups. unchecked lets each multiplication wrap
				// instead of throwing.
				result = (result * FNV1Hash.Prime) ^ SpotMeterOffset.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ SpotMeterScale.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ SensorHeight.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ ExposureCompensation.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ EV100.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Fov.GetHashCode();
				// An enum hashes as its underlying integer value, so AutoExposureMethod is mixed
				// in like any other number.
				result = (result * FNV1Hash.Prime) ^ AutoExposureMethod.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ FocusDistance.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ ShutterSpeed.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ ISO.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Aperture.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ FocalLength.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ SensorWidth.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ UseLensBreathing.GetHashCode();
				// bool hashes to 1 for true and 0 for false. Because UseCameraExposure is folded
				// in last with no multiplication after it, flipping that flag changes only the
				// lowest bit of the returned hash.
				result = (result * FNV1Hash.Prime) ^ UseCameraExposure.GetHashCode();
				return result;
			}
		}
	}
}
