
/*
 * Holds twenty-three independent on/off flags as plain boolean properties with no logic in their
 * accessors. Each property's second EbxFieldMeta argument runs 0 to 22 in declaration order, while
 * its FieldIndex covers the same 0 to 22 in a shuffled order. Equals and GetHashCode both walk the
 * flags in declaration order and ignore FieldIndex. Two instances are equal exactly when all
 * twenty-three flags agree, and equal instances always produce the same hash.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 1, 23, "CamerasShared")]
	[Guid("c70ae5f6-38b1-66d4-fba7-2ee014441dce")]
	[Hash(588866321)]
	public class CameraPoseFlagsData
	{
		/// <summary>
		/// Backing fields start false, so a newly constructed instance has every flag off; the
		/// properties read and write these fields directly with no side effects.
		/// </summary>
		protected bool _Position;
		protected bool _ISO;
		protected bool _UseLensBreathing;
		protected bool _Up;
		protected bool _FocusDistance;
		protected bool _Target;
		protected bool _ShutterSpeed;
		protected bool _EV100;
		protected bool _SensorWidth;
		protected bool _Base;
		protected bool _ObjectLayersMask;
		protected bool _ExposureCompensation;
		protected bool _SensorHeight;
		protected bool _FieldOfView;
		protected bool _UseCameraExposure;
		protected bool _Aperture;
		protected bool _NearPlane;
		protected bool _UsePhysicalCamera;
		protected bool _SpotMeterOffset;
		protected bool _SpotMeterScale;
		protected bool _FarPlane;
		protected bool _FocalLength;
		protected bool _AutoExposureMethod;

		[Hash(-612271407)]
		[EbxFieldMeta(0x40A3, 0, null, false, 0)]		
		[FieldIndex(1)]
		public bool Position
		{
			get { return _Position; }
			// Setters accept either value at any time, and nothing records which flags have been
			// changed.
			set { _Position = value; }
		}
		
		[Hash(1777992650)]
		[EbxFieldMeta(0x40A3, 1, null, false, 0)]		
		[FieldIndex(15)]
		public bool ISO
		{
			get { return _ISO; }
			set { _ISO = value; }
		}
		
		[Hash(2091872008)]
		[EbxFieldMeta(0x40A3, 2, null, false, 0)]		
		[FieldIndex(21)]
		public bool UseLensBreathing
		{
			get { return _UseLensBreathing; }
			set { _UseLensBreathing = value; }
		}
		
		[Hash(1625099261)]
		[EbxFieldMeta(0x40A3, 3, null, false, 0)]		
		[FieldIndex(3)]
		public bool Up
		{
			get { return _Up; }
			set { _Up = value; }
		}
		
		[Hash(1164348854)]
		[EbxFieldMeta(0x40A3, 4, null, false, 0)]		
		[FieldIndex(9)]
		public bool FocusDistance
		{
			get { return _FocusDistance; }
			set { _FocusDistance = value; }
		}
		
		[Hash(-1387760025)]
		[EbxFieldMeta(0x40A3, 5, null, false, 0)]		
		[FieldIndex(2)]
		public bool Target
		{
			get { return _Target; }
			set { _Target = value; }
		}
		
		[Hash(1066153562)]
		[EbxFieldMeta(0x40A3, 6, null, false, 0)]		
		[FieldIndex(11)]
		public bool ShutterSpeed
		{
			get { return _ShutterSpeed; }
			set { _ShutterSpeed = value; }
		}
		
		[Hash(-261388627)]
		[EbxFieldMeta(0x40A3, 7, null, false, 0)]		
		[FieldIndex(14)]
		public bool EV100
		{
			get { return _EV100; }
			set { _EV100 = value; }
		}
		
		[Hash(-1136432253)]
		[EbxFieldMeta(0x40A3, 8, null, false, 0)]		
		[FieldIndex(20)]
		public bool SensorWidth
		{
			get { return _SensorWidth; }
			set { _SensorWidth = value; }
		}
		
		/// <summary>
		/// FieldIndex does not follow declaration position. Base is declared tenth but has index 0,
		/// while Position, declared first, has index 1.
		/// </summary>
		[Hash(1829461873)]
		[EbxFieldMeta(0x40A3, 9, null, false, 0)]		
		[FieldIndex(0)]
		public bool Base
		{
			get { return _Base; }
			set { _Base = value; }
		}
		
		[Hash(-2035496007)]
		[EbxFieldMeta(0x40A3, 10, null, false, 0)]		
		[FieldIndex(22)]
		public bool ObjectLayersMask
		{
			get { return _ObjectLayersMask; }
			set { _ObjectLayersMask = value; }
		}
		
		[Hash(1106781079)]
		[EbxFieldMeta(0x40A3, 11, null, false, 0)]		
		[FieldIndex(16)]
		public bool ExposureCompensation
		{
			get { return _ExposureCompensation; }
			set { _ExposureCompensation = value; }
		}
		
		[Hash(371879847)]
		[EbxFieldMeta(0x40A3, 12, null, false, 0)]		
		[FieldIndex(19)]
		public bool SensorHeight
		{
			get { return _SensorHeight; }
			set { _SensorHeight = value; }
		}
		
		[Hash(-1083073861)]
		[EbxFieldMeta(0x40A3, 13, null, false, 0)]		
		[FieldIndex(6)]
		public bool FieldOfView
		{
			get { return _FieldOfView; }
			set { _FieldOfView = value; }
		}
		
		[Hash(1127898768)]
		[EbxFieldMeta(0x40A3, 14, null, false, 0)]		
		[FieldIndex(12)]
		public bool UseCameraExposure
		{
			get { return _UseCameraExposure; }
			set { _UseCameraExposure = value; }
		}
		
		[Hash(-1656588111)]
		[EbxFieldMeta(0x40A3, 15, null, false, 0)]		
		[FieldIndex(10)]
		public bool Aperture
		{
			get { return _Aperture; }
			set { _Aperture = value; }
		}
		
		[Hash(1058400553)]
		[EbxFieldMeta(0x40A3, 16, null, false, 0)]		
		[FieldIndex(4)]
		public bool NearPlane
		{
			get { return _NearPlane; }
			set { _NearPlane = value; }
		}
		
		[Hash(-1496643831)]
		[EbxFieldMeta(0x40A3, 17, null, false, 0)]		
		[FieldIndex(7)]
		public bool UsePhysicalCamera
		{
			get { return _UsePhysicalCamera; }
			set { _UsePhysicalCamera = value; }
		}
		
		[Hash(194957662)]
		[EbxFieldMeta(0x40A3, 18, null, false, 0)]		
		[FieldIndex(18)]
		public bool SpotMeterOffset
		{
			get { return _SpotMeterOffset; }
			set { _SpotMeterOffset = value; }
		}
		
		[Hash(1992137106)]
		[EbxFieldMeta(0x40A3, 19, null, false, 0)]		
		[FieldIndex(17)]
		public bool SpotMeterScale
		{
			get { return _SpotMeterScale; }
			set { _SpotMeterScale = value; }
		}
		
		[Hash(-1787975707)]
		[EbxFieldMeta(0x40A3, 20, null, false, 0)]		
		[FieldIndex(5)]
		public bool FarPlane
		{
			get { return _FarPlane; }
			set { _FarPlane = value; }
		}
		
		[Hash(-1721447172)]
		[EbxFieldMeta(0x40A3, 21, null, false, 0)]		
		[FieldIndex(8)]
		public bool FocalLength
		{
			get { return _FocalLength; }
			set { _FocalLength = value; }
		}
		
		[Hash(1663671808)]
		[EbxFieldMeta(0x40A3, 22, null, false, 0)]		
		[FieldIndex(13)]
		public bool AutoExposureMethod
		{
			get { return _AutoExposureMethod; }
			set { _AutoExposureMethod = value; }
		}
		
		/// <summary>
		/// The is test also accepts subclasses, so a derived instance equals a base instance whose
		/// flags all match. The &amp;&amp; chain stops at the first flag that differs.
		/// </summary>
		public override bool Equals(object obj)
		{
			// A null or unrelated object is never equal, and this test keeps the cast below from
			// throwing.
			if (obj == null || !(obj is CameraPoseFlagsData))
				return false;
			var o = (CameraPoseFlagsData)obj;
			// This flag list must stay in step with GetHashCode, because a flag hashed there but
			// not compared here would let equal instances hash differently.
			return (this.Position == o.Position &&
				this.ISO == o.ISO &&
				this.UseLensBreathing == o.UseLensBreathing &&
				this.Up == o.Up &&
				this.FocusDistance == o.FocusDistance &&
				this.Target == o.Target &&
				this.ShutterSpeed == o.ShutterSpeed &&
				this.EV100 == o.EV100 &&
				this.SensorWidth == o.SensorWidth &&
				this.Base == o.Base &&
				this.ObjectLayersMask == o.ObjectLayersMask &&
				this.ExposureCompensation == o.ExposureCompensation &&
				this.SensorHeight == o.SensorHeight &&
				this.FieldOfView == o.FieldOfView &&
				this.UseCameraExposure == o.UseCameraExposure &&
				this.Aperture == o.Aperture &&
				this.NearPlane == o.NearPlane &&
				this.UsePhysicalCamera == o.UsePhysicalCamera &&
				this.SpotMeterOffset == o.SpotMeterOffset &&
				this.SpotMeterScale == o.SpotMeterScale &&
				this.FarPlane == o.FarPlane &&
				this.FocalLength == o.FocalLength &&
				this.AutoExposureMethod == o.AutoExposureMethod);
		}

		/// <summary>
		/// FNV-1 style hash folded over the flags in declaration order: the seed 2166136261 is
		/// multiplied by the prime 16777619, each flag hash is XORed in and the result is
		/// multiplied again. Unchecked int arithmetic lets the products wrap instead of throwing.
		/// </summary>
		public override int GetHashCode()
		{
			// bool.GetHashCode yields 1 for true and 0 for false, so each step changes at most the
			// lowest bit before the next multiply. With all flags false, every XOR adds nothing
			// and the result is the seed multiplied by the prime twenty-three times over. Turning
			// on only AutoExposureMethod, the last flag, flips just the lowest bit of that value.
			// Because the flags are mixed in sequence, the same count of true flags in different
			// positions generally hashes differently. Changing a flag changes the hash, so an
			// instance must not be mutated while it is a dictionary or set key.
			return (((((((((((((((((((((((unchecked(FNV1Hash.Init*FNV1Hash.Prime) ^ this.Position.GetHashCode())*FNV1Hash.Prime ^ this.ISO.GetHashCode())*FNV1Hash.Prime ^ this.UseLensBreathing.GetHashCode())*FNV1Hash.Prime ^ this.Up.GetHashCode())*FNV1Hash.Prime ^ this.FocusDistance.GetHashCode())*FNV1Hash.Prime ^ this.Target.GetHashCode())*FNV1Hash.Prime ^ this.ShutterSpeed.GetHashCode())*FNV1Hash.Prime ^ this.EV100.GetHashCode())*FNV1Hash.Prime ^ this.SensorWidth.GetHashCode())*FNV1Hash.Prime ^ this.Base.GetHashCode())*FNV1Hash.Prime ^ this.ObjectLayersMask.GetHashCode())*FNV1Hash.Prime ^ this.ExposureCompensation.GetHashCode())*FNV1Hash.Prime ^ this.SensorHeight.GetHashCode())*FNV1Hash.Prime ^ this.FieldOfView.GetHashCode())*FNV1Hash.Prime ^ this.UseCameraExposure.GetHashCode())*FNV1Hash.Prime ^ this.Aperture.GetHashCode())*FNV1Hash.Prime ^ this.NearPlane.GetHashCode())*FNV1Hash.Prime ^ this.UsePhysicalCamera.GetHashCode())*FNV1Hash.Prime ^ this.SpotMeterOffset.GetHashCode())*FNV1Hash.Prime ^ this.SpotMeterScale.GetHashCode())*FNV1Hash.Prime ^ this.FarPlane.GetHashCode())*FNV1Hash.Prime ^ this.FocalLength.GetHashCode())*FNV1Hash.Prime ^ this.AutoExposureMethod.GetHashCode());
		}
	}
}
