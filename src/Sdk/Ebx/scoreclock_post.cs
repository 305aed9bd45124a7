/*
 * Data container whose only member is an Id that falls back to a name built from its type when no
 * id is set.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 8, "PresEcsOverlayServiceShared")]
	[GuidAttribute("dcf5a0d5-f01d-837a-ad1c-654ae9877d0d")]
	[HashAttribute(-1061575388)]
	public class scoreclock_post : DataContainer {
		
		protected CString __id;
		[IsTransientAttribute()]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id {
			// Reads go through GetId while writes store the raw value, so setting an empty id
			// makes later reads return the fallback name.
			get {
				return GetId();
			}
			set {
				__id = value;
			}
		}
		
		/// <summary>
		/// Returns the stored id unless it equals the empty string. Otherwise it gives
		/// "&lt;Namespace&gt;.scoreclock_post" when DisplayModuleInClassId is on and the
		/// attribute's Namespace is non-empty, and "scoreclock_post" if not. GetType() is the
		/// runtime type, so a subclass yields its own name.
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
