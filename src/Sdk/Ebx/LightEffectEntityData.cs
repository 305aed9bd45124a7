/*
 * Child effect data that pairs a reference to local light data with intensity settings: a curve, a
 * min/max range, a random min/max range with a frequency, a lifetime, and flags for looping and
 * local-player-only. It has no logic, and its values are only stored and read through the
 * properties.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x10, 0x00c0, "Effect")]
	[GuidAttribute("76196221-c747-929f-eb48-dfa124da6672")]
	[HashAttribute(7695424)]
	public class LightEffectEntityData : ChildEffectEntityData
	{
		/// <summary>
		/// The curve is a Vec4 created with the object, so it is non-null until it is replaced.
		/// </summary>
		[HashAttribute(-1687365769)]
		[EbxFieldMetaAttribute(0x4022, 0x000000a0, null, false, 0)]
		[FieldIndexAttribute(20)]
		public Vec4 IntensityCurve
		{
			get { return _IntensityCurve; }
			set { _IntensityCurve = value; }
		}
		/// <summary>
		/// The attribute names LocalLightEntityData as the PointerRef target type, the same as for
		/// LightComponentData's Light.
		/// </summary>
		[HashAttribute(-1587547997)]
		[EbxFieldMetaAttribute(0x0031, 0x000000b0, typeof(LocalLightEntityData), false, 0)]
		[FieldIndexAttribute(13)]
		public PointerRef Light
		{
			get { return _Light; }
			set { _Light = value; }
		}
		/// <summary>
		/// No check keeps IntensityMin at or below IntensityMax, or RandomIntensityMin at or below
		/// RandomIntensityMax, and the setters store any float.
		/// </summary>
		[HashAttribute(-1939141578)]
		[EbxFieldMetaAttribute(0x4133, 0x000000b8, null, false, 0)]
		[FieldIndexAttribute(21)]
		public System.Single IntensityMin
		{
			get { return _IntensityMin; }
			set { _IntensityMin = value; }
		}
		[HashAttribute(-1942217354)]
		[EbxFieldMetaAttribute(0x4133, 0x000000bc, null, false, 0)]
		[FieldIndexAttribute(22)]
		public System.Single IntensityMax
		{
			get { return _IntensityMax; }
			set { _IntensityMax = value; }
		}
		[HashAttribute(-1122221148)]
		[EbxFieldMetaAttribute(0x4133, 0x000000c0, null, false, 0)]
		[FieldIndexAttribute(19)]
		public System.Single RandomIntensityMax
		{
			get { return _RandomIntensityMax; }
			set { _RandomIntensityMax = value; }
		}
		/// <summary>
		/// Lifetime and Looping are separate values with no link enforced here, so setting one does
		/// not change the other.
		/// </summary>
		[HashAttribute(1921749666)]
		[EbxFieldMetaAttribute(0x4133, 0x000000c4, null, false, 0)]
		[FieldIndexAttribute(14)]
		public System.Single Lifetime
		{
			get { return _Lifetime; }
			set { _Lifetime = value; }
		}
		[HashAttribute(286048244)]
		[EbxFieldMetaAttribute(0x4133, 0x000000c8, null, false, 0)]
		[FieldIndexAttribute(16)]
		public System.Single RandomIntensityFreq
		{
			get { return _RandomIntensityFreq; }
			set { _RandomIntensityFreq = value; }
		}
		[HashAttribute(44665508)]
		[EbxFieldMetaAttribute(0x4133, 0x000000cc, null, false, 0)]
		[FieldIndexAttribute(18)]
		public System.Single RandomIntensityMin
		{
			get { return _RandomIntensityMin; }
			set { _RandomIntensityMin = value; }
		}
		[HashAttribute(1700660791)]
		[EbxFieldMetaAttribute(0x40A3, 0x000000d0, null, false, 0)]
		[FieldIndexAttribute(17)]
		public System.Boolean LocalPlayerOnly
		{
			get { return _LocalPlayerOnly; }
			set { _LocalPlayerOnly = value; }
		}
		[HashAttribute(-2142408810)]
		[EbxFieldMetaAttribute(0x40A3, 0x000000d1, null, false, 0)]
		[FieldIndexAttribute(15)]
		public System.Boolean Looping
		{
			get { return _Looping; }
			set { _Looping = value; }
		}
		protected Vec4 _IntensityCurve = new Vec4();
		protected PointerRef _Light;
		protected System.Single _IntensityMin;
		protected System.Single _IntensityMax;
		protected System.Single _RandomIntensityMax;
		protected System.Single _Lifetime;
		protected System.Single _RandomIntensityFreq;
		protected System.Single _RandomIntensityMin;
		protected System.Boolean _LocalPlayerOnly;
		protected System.Boolean _Looping;
		
	}
}
