/*
 * Holds projectile-camera tuning for a spectator input handler as a plain EBX record. Each
 * protected field is exposed through a pass-through property with no validation. Thirteen floats
 * cover dampening, offsets, timings and orbit motion, and five bools cover projectile types and
 * input behaviour. Field indices and meta values follow different orders: the three UseWith bools
 * take indices 7 to 9, in among the floats, while their meta values come after every float.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// ArrayGuidAttribute is listed before GuidAttribute here. Attribute order has no effect in C#.
	/// </summary>
	[ArrayGuidAttribute("c6b83a90-40cf-293d-beb8-4c0071bdef03")]
	[GuidAttribute("ea525171-7c31-d793-1ed3-6958b5d850f8")]
	[EbxClassMetaAttribute(0x0035, 0x04, 0x4C, "CasablancaShared")]
	public class BFSpectatorProjectileCameraInputHandlerEntityData : BFSpectatorInputHandlerEntityData
	{
		/// <summary>
		/// The fields are declared floats first, then bools, which is also the order of their meta
		/// values: 0x10 to 0x40 in steps of four, then 0x44 to 0x48 in steps of one.
		/// </summary>
		protected float _CameraLinearDampening;
		protected float _CameraAngularDampening;
		protected float _CameraFollowOffset;
		protected float _ProjFollowHeightOffset;
		protected float _CollisionWidthPadding;
		/// <summary>
		/// Both active-time values are plain floats. Zero or negative values are stored as given.
		/// </summary>
		protected float _CameraActiveTimeForStaticOrNonExplosiveTypes;
		protected float _CameraActiveTimeAfterProjDestroyed;
		protected float _OrbitPitchDegrees;
		protected float _OrbitPitchDampening;
		protected float _OrbitYawSpeedDegrees;
		protected float _OrbitLinearSpeed;
		/// <summary>
		/// OrbitCameraArmLength and MinCameraArmLength are stored independently. No setter keeps
		/// the arm length at or above the minimum.
		/// </summary>
		protected float _OrbitCameraArmLength;
		protected float _MinCameraArmLength;
		protected bool _UseWithExplosionPacksAndSupplySpheres;
		protected bool _UseWithFlares;
		protected bool _UseWithFlashbangs;
		/// <summary>
		/// ProjCameraInputIsToggle and ProjectileFollowInputHeld are separate flags with no shared
		/// logic here, so both can be true at once.
		/// </summary>
		protected bool _ProjCameraInputIsToggle;
		protected bool _ProjectileFollowInputHeld;

		[EbxFieldMetaAttribute(0x6136, 0x10)]
		[FieldIndexAttribute(2)]
		public float CameraLinearDampening
		{
			get { return _CameraLinearDampening; }
			set { _CameraLinearDampening = value; }
		}
		[EbxFieldMetaAttribute(0x6136, 0x14)]
		[FieldIndexAttribute(3)]
		public float CameraAngularDampening
		{
			get { return _CameraAngularDampening; }
			set { _CameraAngularDampening = value; }
		}
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(0x6136, 0x18)]
		public float CameraFollowOffset
		{
			get { return _CameraFollowOffset; }
			set { _CameraFollowOffset = value; }
		}
		[EbxFieldMetaAttribute(0x6136, 0x1C)]
		[FieldIndexAttribute(5)]
		public float ProjFollowHeightOffset
		{
			get { return _ProjFollowHeightOffset; }
			set { _ProjFollowHeightOffset = value; }
		}
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(0x6136, 0x20)]
		public float CollisionWidthPadding
		{
			get { return _CollisionWidthPadding; }
			set { _CollisionWidthPadding = value; }
		}
		/// <summary>
		/// This float is declared before the UseWith bools, but its index, 10, follows theirs (7 to
		/// 9).
		/// </summary>
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(0x6136, 0x24)]
		public float CameraActiveTimeForStaticOrNonExplosiveTypes
		{
			get { return _CameraActiveTimeForStaticOrNonExplosiveTypes; }
			set { _CameraActiveTimeForStaticOrNonExplosiveTypes = value; }
		}
		[EbxFieldMetaAttribute(0x6136, 0x28)]
		[FieldIndexAttribute(11)]
		public float CameraActiveTimeAfterProjDestroyed
		{
			get { return _CameraActiveTimeAfterProjDestroyed; }
			set { _CameraActiveTimeAfterProjDestroyed = value; }
		}
		[EbxFieldMetaAttribute(0x6136, 0x2C)]
		[FieldIndexAttribute(12)]
		public float OrbitPitchDegrees
		{
			get { return _OrbitPitchDegrees; }
			set { _OrbitPitchDegrees = value; }
		}
		[FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(0x6136, 0x30)]
		public float OrbitPitchDampening
		{
			get { return _OrbitPitchDampening; }
			set { _OrbitPitchDampening = value; }
		}
		[EbxFieldMetaAttribute(0x6136, 0x34)]
		[FieldIndexAttribute(14)]
		public float OrbitYawSpeedDegrees
		{
			get { return _OrbitYawSpeedDegrees; }
			set { _OrbitYawSpeedDegrees = value; }
		}
		[FieldIndexAttribute(15)]
		[EbxFieldMetaAttribute(0x6136, 0x38)]
		public float OrbitLinearSpeed
		{
			get { return _OrbitLinearSpeed; }
			set { _OrbitLinearSpeed = value; }
		}
		[FieldIndexAttribute(16)]
		[EbxFieldMetaAttribute(0x6136, 0x3C)]
		public float OrbitCameraArmLength
		{
			get { return _OrbitCameraArmLength; }
			set { _OrbitCameraArmLength = value; }
		}
		[FieldIndexAttribute(17)]
		[EbxFieldMetaAttribute(0x6136, 0x40)]
		public float MinCameraArmLength
		{
			get { return _MinCameraArmLength; }
			set { _MinCameraArmLength = value; }
		}
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(0x60A6, 0x44)]
		public bool UseWithExplosionPacksAndSupplySpheres
		{
			get { return _UseWithExplosionPacksAndSupplySpheres; }
			set { _UseWithExplosionPacksAndSupplySpheres = value; }
		}
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(0x60A6, 0x45)]
		public bool UseWithFlares
		{
			get { return _UseWithFlares; }
			set { _UseWithFlares = value; }
		}
		[EbxFieldMetaAttribute(0x60A6, 0x46)]
		[FieldIndexAttribute(9)]
		public bool UseWithFlashbangs
		{
			get { return _UseWithFlashbangs; }
			set { _UseWithFlashbangs = value; }
		}
		[EbxFieldMetaAttribute(0x60A6, 0x47)]
		[FieldIndexAttribute(18)]
		public bool ProjCameraInputIsToggle
		{
			get { return _ProjCameraInputIsToggle; }
			set { _ProjCameraInputIsToggle = value; }
		}
		[FieldIndexAttribute(19)]
		[EbxFieldMetaAttribute(0x60A6, 0x48)]
		public bool ProjectileFollowInputHeld
		{
			get { return _ProjectileFollowInputHeld; }
			set { _ProjectileFollowInputHeld = value; }
		}
	}
}
