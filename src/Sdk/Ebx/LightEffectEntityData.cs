namespace Sdk.Ebx
{
	/// <summary>
	/// Effect child with 16-byte alignment. The Vec4 curve sits first at 0xA0 so it stays 16-byte
	/// aligned.
	/// </summary>
	[EbxClassMetaAttribute(inType=(ushort)0x0031, alignment=(byte)0x10, size=(ushort)0x00c0, nameSpace="Effect")]
	[GuidAttribute("76196221-c747-929f-eb48-dfa124da6672")]
	[HashAttribute(hash=7695424)]
	public class LightEffectEntityData : ChildEffectEntityData
	{
		/// <summary>
		/// The Vec4 at 0xA0 takes 16 bytes, which is why Light starts at 0xB0.
		/// </summary>
		[HashAttribute(hash=-1687365769)]
		[EbxFieldMetaAttribute(inType=(ushort)0x4022, offset=0x000000a0, originType=null, originKind=false, flags=(ushort)0)]
		[FieldIndexAttribute(index=20)]
		public Vec4 IntensityCurve
		{
			get { return _IntensityCurve; }
			set { _IntensityCurve = value; }
		}
		/// <summary>
		/// An 8-byte reference at 0xB0, followed by six 4-byte floats from 0xB8 to 0xCC.
		/// </summary>
		[HashAttribute(hash=-1587547997)]
		[EbxFieldMetaAttribute(inType=(ushort)0x0031, offset=0x000000b0, originType=typeof(LocalLightEntityData), originKind=false, flags=(ushort)0)]
		[FieldIndexAttribute(index=13)]
		public PointerRef Light
		{
			get { return _Light; }
			set { _Light = value; }
		}
		/// <summary>
		/// IntensityMin and IntensityMax are paired, and so are RandomIntensityMin and
		/// RandomIntensityMax. Their offsets are not adjacent to their indices, so change neither
		/// when editing.
		/// </summary>
		[HashAttribute(hash=-1939141578)]
		[EbxFieldMetaAttribute(inType=(ushort)0x4133, offset=0x000000b8, originType=null, originKind=false, flags=(ushort)0)]
		[FieldIndexAttribute(index=21)]
		public System.Single IntensityMin
		{
			get { return _IntensityMin; }
			set { _IntensityMin = value; }
		}
		[HashAttribute(hash=-1942217354)]
		[EbxFieldMetaAttribute(inType=(ushort)0x4133, offset=0x000000bc, originType=null, originKind=false, flags=(ushort)0)]
		[FieldIndexAttribute(index=22)]
		public System.Single IntensityMax
		{
			get { return _IntensityMax; }
			set { _IntensityMax = value; }
		}
		[HashAttribute(hash=-1122221148)]
		[EbxFieldMetaAttribute(inType=(ushort)0x4133, offset=0x000000c0, originType=null, originKind=false, flags=(ushort)0)]
		[FieldIndexAttribute(index=19)]
		public System.Single RandomIntensityMax
		{
			get { return _RandomIntensityMax; }
			set { _RandomIntensityMax = value; }
		}
		[HashAttribute(hash=1921749666)]
		[EbxFieldMetaAttribute(inType=(ushort)0x4133, offset=0x000000c4, originType=null, originKind=false, flags=(ushort)0)]
		[FieldIndexAttribute(index=14)]
		public System.Single Lifetime
		{
			get { return _Lifetime; }
			set { _Lifetime = value; }
		}
		[HashAttribute(hash=286048244)]
		[EbxFieldMetaAttribute(inType=(ushort)0x4133, offset=0x000000c8, originType=null, originKind=false, flags=(ushort)0)]
		[FieldIndexAttribute(index=16)]
		public System.Single RandomIntensityFreq
		{
			get { return _RandomIntensityFreq; }
			set { _RandomIntensityFreq = value; }
		}
		[HashAttribute(hash=44665508)]
		[EbxFieldMetaAttribute(inType=(ushort)0x4133, offset=0x000000cc, originType=null, originKind=false, flags=(ushort)0)]
		[FieldIndexAttribute(index=18)]
		public System.Single RandomIntensityMin
		{
			get { return _RandomIntensityMin; }
			set { _RandomIntensityMin = value; }
		}
		/// <summary>
		/// Two single-byte flags close the layout at 0xD0 and 0xD1.
		/// </summary>
		[HashAttribute(hash=1700660791)]
		[EbxFieldMetaAttribute(inType=(ushort)0x40A3, offset=0x000000d0, originType=null, originKind=false, flags=(ushort)0)]
		[FieldIndexAttribute(index=17)]
		public System.Boolean LocalPlayerOnly
		{
			get { return _LocalPlayerOnly; }
			set { _LocalPlayerOnly = value; }
		}
		[HashAttribute(hash=-2142408810)]
		[EbxFieldMetaAttribute(inType=(ushort)0x40A3, offset=0x000000d1, originType=null, originKind=false, flags=(ushort)0)]
		[FieldIndexAttribute(index=15)]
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
