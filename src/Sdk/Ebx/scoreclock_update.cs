/*
 * Data container whose only member is an Id that falls back to a type-derived name when the stored
 * id is empty.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 8, "PresEcsOverlayServiceShared")]
	[GuidAttribute("60fb9843-f470-0f45-aefa-59824cbe270e")]
	[HashAttribute(1520578363)]
	public class scoreclock_update : DataContainer {
		
		protected CString __id;
		[IsTransientAttribute()]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id {
			// Reads return GetId's result while the setter stores the raw value, so an empty id
			// reads back as the fallback name.
			get {
				return GetId();
			}
			set {
				__id = value;
			}
		}
		
		/// <summary>
		/// When the stored id equals the empty string, this yields
		/// "&lt;Namespace&gt;.scoreclock_update" if DisplayModuleInClassId is on and the
		/// attribute's Namespace is non-empty, else "scoreclock_update". Being virtual, a subclass
		/// may replace this rule.
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					var ebxclassmeta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ebxclassmeta != null && ebxclassmeta.Namespace != "")
						return ebxclassmeta.Namespace + "." + this.GetType().Name;
				}
			    return this.GetType().Name;
			}
			return __id;
		}
	}
}
