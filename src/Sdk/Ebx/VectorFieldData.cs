/*
 * Asset holding the settings of a vector field. These are a nested VectorFieldVariation, three
 * axis directions, an origin direction, radial and height attenuation vectors, a bottom radius
 * percentage, a tag word and a magnitude. Every property is a direct accessor over a protected
 * field, and direction vectors are neither normalized nor checked for being perpendicular.
 * SphereVectorFieldData derives from this class without adding members.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 176, "WindBase")]
	[Guid("a0275a08-b9a5-4d0e-703e-642e5f17cf75")]
	[TypeInfoGuidAttribute("4d0eb9a5-3e70-2e64-5f17-cf753a91d461")]
	[Hash(-1724016896)]
	public class VectorFieldData : Asset
	{
		/// <summary>
		/// VectorFieldVariation is a class, so the getter returns the same instance this asset
		/// holds, and changes made through it change this asset's variation.
		/// </summary>
		[Hash(-23559038)]
		[EbxFieldMeta(32, 32u, null, false, 0)]
		[FieldIndex(7)]
		public VectorFieldVariation Variation
		{
			get { return _Variation; }
			set { _Variation = value; }
		}
		[Hash(-934112686)]
		[EbxFieldMeta(32, 80u, null, false, 0)]
		[FieldIndex(9)]
		public Vec3 YAxisDirection
		{
			get { return _YAxisDirection; }
			set { _YAxisDirection = value; }
		}
		[Hash(-2033297076)]
		[EbxFieldMeta(32, 96u, null, false, 0)]
		[FieldIndex(8)]
		public Vec3 XAxisDirection
		{
			get { return _XAxisDirection; }
			set { _XAxisDirection = value; }
		}
		[Hash(817653403)]
		[EbxFieldMeta(32, 112u, null, false, 0)]
		[FieldIndex(3)]
		public Vec4 RadialAttenuation
		{
			get { return _RadialAttenuation; }
			set { _RadialAttenuation = value; }
		}
		[Hash(1211679770)]
		[EbxFieldMeta(32, 128u, null, false, 0)]
		[FieldIndex(10)]
		public Vec3 ZAxisDirection
		{
			get { return _ZAxisDirection; }
			set { _ZAxisDirection = value; }
		}
		[Hash(-1841312592)]
		[EbxFieldMeta(32, 144u, null, false, 0)]
		[FieldIndex(4)]
		public Vec4 HeightAttenuation
		{
			get { return _HeightAttenuation; }
			set { _HeightAttenuation = value; }
		}
		[Hash(-1360281054)]
		[EbxFieldMeta(32, 160u, null, false, 0)]
		[FieldIndex(6)]
		public Vec3 OriginDirection
		{
			get { return _OriginDirection; }
			set { _OriginDirection = value; }
		}
		/// <summary>
		/// The percentage is stored as given with no range check.
		/// </summary>
		[Hash(114269246)]
		[EbxFieldMeta(16691, 176u, null, false, 0)]
		[FieldIndex(1)]
		public float BottomRadiusPercentage
		{
			get { return _BottomRadiusPercentage; }
			set { _BottomRadiusPercentage = value; }
		}
		/// <summary>
		/// The tag word is stored as a raw 32-bit unsigned value, and no bit is interpreted here.
		/// </summary>
		[Hash(306190954)]
		[EbxFieldMeta(16643, 180u, null, false, 0)]
		[FieldIndex(5)]
		public uint Tags
		{
			get { return _Tags; }
			set { _Tags = value; }
		}
		[Hash(-774008796)]
		[EbxFieldMeta(16691, 184u, null, false, 0)]
		[FieldIndex(2)]
		public float Magnitude
		{
			get { return _Magnitude; }
			set { _Magnitude = value; }
		}
		/// <summary>
		/// Each instance gets its own nested objects, and numeric fields start at 0. A new asset
		/// therefore has zero magnitude and a variation whose Enable flag is false.
		/// </summary>
		protected VectorFieldVariation _Variation = new VectorFieldVariation();
		protected Vec3 _YAxisDirection = new Vec3();
		protected Vec3 _XAxisDirection = new Vec3();
		protected Vec4 _RadialAttenuation = new Vec4();
		protected Vec3 _ZAxisDirection = new Vec3();
		protected Vec4 _HeightAttenuation = new Vec4();
		protected Vec3 _OriginDirection = new Vec3();
		protected float _BottomRadiusPercentage = 0.0f;
		protected uint _Tags = 0;
		protected float _Magnitude = 0.0f;
	}
}
