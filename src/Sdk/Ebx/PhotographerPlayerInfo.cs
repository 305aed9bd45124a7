/*
 * Stores twelve integer appearance settings and an output file name on top of DataContainer, each
 * exposed as a plain read-write property over a protected field. The transient __Id property sends
 * reads through GetId. GetId returns the stored id, or, when that id equals "", a name built from
 * the runtime type. That name may be prefixed with a namespace taken from the class's
 * EbxClassMetaAttribute, which is looked up through System.Reflection.
 */
using System.Reflection;
namespace Sdk.Ebx {
	[System.Runtime.InteropServices.GuidAttribute("6193c7b4-3a64-fb48-81d6-fb6bde4dd625")]
	[HashAttribute(-595715806)]
	[EbxClassMetaAttribute(49, 8, 64, "TormetroRenderingShared")]
	public class PhotographerPlayerInfo : global::Sdk.Ebx.DataContainer
	{
		protected CString __id;
		protected CString _outputfile;
		protected int _skintone;
		protected int _eyebrow;
		protected int _haircolor;
		protected int _hairstyle;
		protected int _skintype;
		protected int _eyecolor;
		protected int _facialhairstyle;
		protected int _sideburns;
		protected int _headtype;
		protected int _facialhaircolor;
		protected int _gender;
		protected int _headclass;
		/// <summary>
		/// Reads and writes are asymmetric: the setter stores the raw value, but the getter returns
		/// GetId(). Setting "" therefore reads back as the type-derived name, not as "".
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get {return GetId();}
			set {__id = value;}
		}
		/// <summary>
		/// FieldIndex values do not follow declaration order. The twelve ints are numbered 0 to 11
		/// in alphabetical order of their names, and outputfile takes 12, so each index comes from
		/// its attribute and not from the member's position.
		/// </summary>
		[HashAttribute(315970967)]
		[EbxFieldMetaAttribute(115, 24, null, false, 0)]
		[FieldIndexAttribute(12)]
		public CString outputfile
		{
			get {return _outputfile;}
			set {_outputfile = value;}
		}
		[HashAttribute(1457310206)]
		[EbxFieldMetaAttribute(16627, 32, null, false, 0)]
		[FieldIndexAttribute(10)]
		public int skintone
		{
			get {return _skintone;}
			set {_skintone = value;}
		}
		[HashAttribute(-1885828977)]
		[EbxFieldMetaAttribute(16627, 36, null, false, 0)]
		[FieldIndexAttribute(0)]
		public int eyebrow
		{
			get {return _eyebrow;}
			set {_eyebrow = value;}
		}
		[HashAttribute(-1566242507)]
		[EbxFieldMetaAttribute(16627, 40, null, false, 0)]
		[FieldIndexAttribute(5)]
		public int haircolor
		{
			get {return _haircolor;}
			set {_haircolor = value;}
		}
		[HashAttribute(-1827200377)]
		[EbxFieldMetaAttribute(16627, 44, null, false, 0)]
		[FieldIndexAttribute(6)]
		public int hairstyle
		{
			get {return _hairstyle;}
			set {_hairstyle = value;}
		}
		[HashAttribute(-218316449)]
		[EbxFieldMetaAttribute(16627, 48, null, false, 0)]
		[FieldIndexAttribute(11)]
		public int skintype
		{
			get {return _skintype;}
			set {_skintype = value;}
		}
		[HashAttribute(-814978450)]
		[EbxFieldMetaAttribute(16627, 52, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int eyecolor
		{
			get {return _eyecolor;}
			set {_eyecolor = value;}
		}
		[HashAttribute(-57838155)]
		[EbxFieldMetaAttribute(16627, 56, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int facialhairstyle
		{
			get {return _facialhairstyle;}
			set {_facialhairstyle = value;}
		}
		[HashAttribute(2115531017)]
		[EbxFieldMetaAttribute(16627, 60, null, false, 0)]
		[FieldIndexAttribute(9)]
		public int sideburns
		{
			get {return _sideburns;}
			set {_sideburns = value;}
		}
		[HashAttribute(-232790063)]
		[EbxFieldMetaAttribute(16627, 64, null, false, 0)]
		[FieldIndexAttribute(8)]
		public int headtype
		{
			get {return _headtype;}
			set {_headtype = value;}
		}
		[HashAttribute(1608652249)]
		[EbxFieldMetaAttribute(16627, 68, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int facialhaircolor
		{
			get {return _facialhaircolor;}
			set {_facialhaircolor = value;}
		}
		[HashAttribute(1130116860)]
		[EbxFieldMetaAttribute(16627, 72, null, false, 0)]
		[FieldIndexAttribute(4)]
		public int gender
		{
			get {return _gender;}
			set {_gender = value;}
		}
		[HashAttribute(-1280293431)]
		[EbxFieldMetaAttribute(16627, 76, null, false, 0)]
		[FieldIndexAttribute(7)]
		public int headclass
		{
			get {return _headclass;}
			set {_headclass = value;}
		}
		/// <summary>
		/// The method is virtual, so a subclass can replace this fallback naming. GetType() returns
		/// the runtime type, so a subclass instance reports its own class name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// With DisplayModuleInClassId on, the type name is prefixed by the Namespace of
				// the EbxClassMetaAttribute read from the runtime type. For example, a Namespace
				// of "Foo" yields "Foo.PhotographerPlayerInfo".
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute metaAttrib = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// If the attribute is missing or its Namespace equals "", control falls
					// through to the bare type name, which avoids a result with a leading dot.
					if (metaAttrib != null && metaAttrib.Namespace != "")
						return metaAttrib.Namespace + "." + this.GetType().Name;
				}
				return this.GetType().Name;
			}
			return __id;
		}
	}
}
