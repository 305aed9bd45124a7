/*
 * Stores a name, an orientation value and an integer location in a data container, and derives the
 * display id through a fallback chain. Only the id has logic; the other properties store their
 * values unchecked.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(
		49, 
		8, 
		24, 
		"RimeShared"
	)]
	[GuidAttribute("a056f6cc-40c9-683d-a041-a231d70d11ac")]
	[HashAttribute(855233360)]
	public class RimeGuide : DataContainer {
		protected CString __id;
		protected CString _Name;
		protected global::Sdk.Ebx.RimeOrientation _Orientation;
		protected int _Location;
		/// <summary>
		/// The getter never reads __id directly but goes through the virtual GetId, while the
		/// setter writes __id raw; setting it back to an empty string brings back the fallback
		/// chain.
		/// </summary>
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(
			8310, 
			8, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(-2)]
		public CString __Id {
			get {
				return this.GetId();
			}
			set {
				this.__id = value;
			}
		}
		
		[HashAttribute(1311829619)]
		[EbxFieldMetaAttribute(
			115, 
			24, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(1)]
		public CString Name {
			get {
				return this._Name;
			}
			set {
				this._Name = value;
			}
		}
		
		/// <summary>
		/// Example: with __id and Name both empty and DisplayModuleInClassId off, a RimeGuide
		/// returns "RimeGuide". GetType() gives the runtime type, so a subclass gets its own name
		/// and its own class meta. A set __id comes back unsanitized, while Name goes through
		/// Sanitize.
		/// </summary>
		protected virtual CString GetId() {
			if (this.__id != "") {
				return this.__id;
			}
			if (this._Name != "") {
				return this._Name.Sanitize();
			}
			if (GlobalAttributes.DisplayModuleInClassId) {
				EbxClassMetaAttribute classMeta = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
				if (classMeta != null && classMeta.Namespace != "") {
					return classMeta.Namespace + "." + this.GetType().Name;
				}
			}
			return this.GetType().Name;
		}
		
		[HashAttribute(1695452643)]
		[EbxFieldMetaAttribute(
			16517, 
			32, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(2)]
		public global::Sdk.Ebx.RimeOrientation Orientation {
			get {
				return this._Orientation;
			}
			set {
				this._Orientation = value;
			}
		}
		
		/// <summary>
		/// Location is a plain signed int with no range check, so any value, negative included, is
		/// stored.
		/// </summary>
		[HashAttribute(2099455040)]
		[EbxFieldMetaAttribute(
			16627, 
			36, 
			null, 
			false, 
			0
		)]
		[FieldIndexAttribute(0)]
		public int Location {
			get {
				return this._Location;
			}
			set {
				this._Location = value;
			}
		}
		
	}
}
