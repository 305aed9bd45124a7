/*
 * RandomPlanetaryRing is a Distribution3D that stores five float settings: outer and inner radius,
 * thickness, wedge angle and a Y offset. The class only holds these values behind plain accessors
 * and runs no sampling or validation of its own.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- EBX --
	[EbxClassMeta(53, 8, 32, "Contact")]
	public class RandomPlanetaryRing : Distribution3D
	{
		[EbxFieldMeta(49469, 8, null, false, 0)]
		[FieldIndex(0)]
		public float RadiusOuter
		{
			get => _RadiusOuter;
			set => _RadiusOuter = value;
		}

		[EbxFieldMeta(49469, 12, null, false, 0)]
		[FieldIndex(1)]
		public float RadiusInner
		{
			get => _RadiusInner;
			set => _RadiusInner = value;
		}

		[EbxFieldMeta(49469, 16, null, false, 0)]
		[FieldIndex(2)]
		public float Thickness
		{
			get => _Thickness;
			set => _Thickness = value;
		}

		[EbxFieldMeta(49469, 20, null, false, 0)]
		[FieldIndex(3)]
		public float WedgeAngle
		{
			get => _WedgeAngle;
			set => _WedgeAngle = value;
		}

		[EbxFieldMeta(49469, 24, null, false, 0)]
		[FieldIndex(4)]
		public float OffsetY
		{
			get => _OffsetY;
			set => _OffsetY = value;
		}

		/// <summary>
		/// The setters do not check the values, so RadiusInner may be larger than RadiusOuter and
		/// any of the five may be negative.
		/// </summary>
		protected float _RadiusOuter;
		protected float _RadiusInner;
		protected float _Thickness;
		protected float _WedgeAngle;
		protected float _OffsetY;
	}
	#endregion
}
