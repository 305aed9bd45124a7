namespace Sdk.Ebx
{
	/// <summary>
	/// Effect child with 16-byte alignment. The Vec4 curve sits first at 0xA0 so it stays 16-byte
	/// aligned.
	/// </summary>
	[global::EbxClassMetaAttribute(inType=(ushort)0x0031, alignment=(byte)0x10, size=(ushort)0x00c0, nameSpace="Effect")]
	[global::GuidAttribute("76196221-c747-929f-eb48-dfa124da6672")]
	[global::HashAttribute(hash=7695424)]
	public class LightEffectEntityData : ChildEffectEntityData
	{
		/// <summary>
		/// The Vec4 at 0xA0 takes 16 bytes, which is why Light starts at 0xB0.
		/// </summary>
		[global::HashAttribute(hash=-1687365769)]
		[global::EbxFieldMetaAttribute(inType=(ushort)0x4022, offset=0x000000a0, originType=null, originKind=false, flags=(ushort)0)]
		[global::FieldIndexAttribute(index=20)]
		public Vec4 IntensityCurve
		{
			get { return _IntensityCurve; }
			set { _IntensityCurve = value; }
		}
		/// <summary>
		/// An 8-byte reference at 0xB0, followed by six 4-byte floats from 0xB8 to 0xCC.
		/// </summary>
		[global::HashAttribute(hash=-1587547997)]
		[global::EbxFieldMetaAttribute(inType=(ushort)0x0031, offset=0x000000b0, originType=typeof(LocalLightEntityData), originKind=false, flags=(ushort)0)]
		[global::FieldIndexAttribute(index=13)]
		public Sdk.PointerRef Light
		{
			get { return _Light; }
			set { _Light = value; }
		}
		/// <summary>
		/// IntensityMin and IntensityMax are paired, and so are RandomIntensityMin and
		/// RandomIntensityMax. Their offsets are not adjacent to their indices, so change neither
		/// when editing.
		/// </summary>
		[global::HashAttribute(hash=-1939141578)]
		[global::EbxFieldMetaAttribute(inType=(ushort)0x4133, offset=0x000000b8, originType=null, originKind=false, flags=(ushort)0)]
		[global::FieldIndexAttribute(index=21)]
		public System.Single IntensityMin
		{
			get { return _IntensityMin; }
			set { _IntensityMin = value; }
		}
		[global::HashAttribute(hash=-1942217354)]
		[global::EbxFieldMetaAttribute(inType=(ushort)0x4133, offset=0x000000bc, originType=null, originKind=false, flags=(ushort)0)]
		[global::FieldIndexAttribute(index=22)]
		public System.Single IntensityMax
		{
			get { return _IntensityMax; }
			set { _IntensityMax = value; }
		}
		[global::HashAttribute(hash=-1122221148)]
		[global::EbxFieldMetaAttribute(inType=(ushort)0x4133, offset=0x000000c0, originType=null, originKind=false, flags=(ushort)0)]
		[global::FieldIndexAttribute(index=19)]
		public System.Single RandomIntensityMax
		{
			get { return _RandomIntensityMax; }
			set { _RandomIntensityMax = value; }
		}
		[global::HashAttribute(hash=1921749666)]
		[global::EbxFieldMetaAttribute(inType=(ushort)0x4133, offset=0x000000c4, originType=null, originKind=false, flags=(ushort)0)]
		[global::FieldIndexAttribute(index=14)]
		public System.Single Lifetime
		{
			get { return _Lifetime; }
			set { _Lifetime = value; }
		}
		[global::HashAttribute(hash=286048244)]
		[global::EbxFieldMetaAttribute(inType=(ushort)0x4133, offset=0x000000c8, originType=null, originKind=false, flags=(ushort)0)]
		[global::FieldIndexAttribute(index=16)]
		public System.Single RandomIntensityFreq
		{
			get { return _RandomIntensityFreq; }
			set { _RandomIntensityFreq = value; }
		}
		[global::HashAttribute(hash=44665508)]
		[global::EbxFieldMetaAttribute(inType=(ushort)0x4133, offset=0x000000cc, originType=null, originKind=false, flags=(ushort)0)]
		[global::FieldIndexAttribute(index=18)]
		public System.Single RandomIntensityMin
		{
			get { return _RandomIntensityMin; }
			set { _RandomIntensityMin = value; }
		}
		/// <summary>
		/// Two single-byte flags close the layout at 0xD0 and 0xD1.
		/// </summary>
		[global::HashAttribute(hash=1700660791)]
		[global::EbxFieldMetaAttribute(inType=(ushort)0x40A3, offset=0x000000d0, originType=null, originKind=false, flags=(ushort)0)]
		[global::FieldIndexAttribute(index=17)]
		public System.Boolean LocalPlayerOnly
		{
			get { return _LocalPlayerOnly; }
			set { _LocalPlayerOnly = value; }
		}
		[global::HashAttribute(hash=-2142408810)]
		[global::EbxFieldMetaAttribute(inType=(ushort)0x40A3, offset=0x000000d1, originType=null, originKind=false, flags=(ushort)0)]
		[global::FieldIndexAttribute(index=15)]
		public System.Boolean Looping
		{
			get { return _Looping; }
			set { _Looping = value; }
		}
		protected Vec4 _IntensityCurve = new Vec4();
		protected Sdk.PointerRef _Light;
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
