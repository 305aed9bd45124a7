/*
 * Holds override values for starting a cinematic: an alternate start timeline name, start and end
 * times, and a do-start handling setting. Each value sits in a protected field behind a plain
 * property. The transient __Id property reads through GetId, which builds a name from the runtime
 * type whenever the stored id is empty. Writes to __Id store the raw value.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "CinematicManagerShared")]
	[GuidAttribute("d40084d7-792c-d537-5512-98f1ad55a13a")]
	[HashAttribute(-1150515677)]
	public class CinematicStartOverrideParameters : DataContainer {
		/// <summary>
		/// Raw stored id. The __Id getter returns it only when it is not empty; otherwise a name is
		/// built from the type.
		/// </summary>
		protected CString __id;
		protected CString _OverrideStartTimelineName;
		/// <summary>
		/// Declared second but given field index 3, after the start and end times at indices 1 and
		/// 2.
		/// </summary>
		protected OverrideSetting _OverrideHandleDoStart;
		protected float _OverrideStartTime;
		protected float _OverrideEndTime;
		/// <summary>
		/// Marked transient and given field index -2, apart from the override fields indexed 0 to
		/// 3.
		/// </summary>
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id {
			get {
				// Reads go through GetId, so they can differ from what was assigned: an empty id
				// reads back as a type-derived name.
				return GetId();
			}
			set {
				// Writes bypass GetId and store the value unchanged.
				__id = value;
			}
		}
		/// <summary>
		/// Alternate start timeline name
		/// </summary>
		[HashAttribute(927550477)]
		[EbxFieldMetaAttribute(115, 24, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString OverrideStartTimelineName {
			get {
				return _OverrideStartTimelineName;
			}
			set {
				_OverrideStartTimelineName = value;
			}
		}
		/// <summary>
		/// Alternate setting for DoStarPlayed::m_HandleDoStart
		/// </summary>
		[HashAttribute(1645729891)]
		[EbxFieldMetaAttribute(16517, 32, null, false, 0)]
		[FieldIndexAttribute(3)]
		public OverrideSetting OverrideHandleDoStart {
			get {
				return _OverrideHandleDoStart;
			}
			set {
				_OverrideHandleDoStart = value;
			}
		}
		/// <summary>
		/// Start Time to override the CinematicDirector::StartParams::m_StartTime
		/// </summary>
		[HashAttribute(1603893033)]
		[EbxFieldMetaAttribute(16691, 36, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float OverrideStartTime {
			get {
				return _OverrideStartTime;
			}
			set {
				_OverrideStartTime = value;
			}
		}
		/// <summary>
		/// End Time to override the CinematicDirector::StartParams::m_EndTime
		/// </summary>
		[HashAttribute(-1075396621)]
		[EbxFieldMetaAttribute(16691, 40, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float OverrideEndTime {
			get {
				return _OverrideEndTime;
			}
			set {
				_OverrideEndTime = value;
			}
		}
		/// <summary>
		/// Virtual, so a subclass override replaces this fallback logic for the __Id getter.
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "") {
				// With the global flag on, the id gets the class metadata's Namespace as a prefix.
				// For an instance of this class itself that gives
				// "CinematicManagerShared.CinematicStartOverrideParameters".
				if (GlobalAttributes.DisplayModuleInClassId) {
					EbxClassMetaAttribute ebxClassMetaAttribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
					// A missing attribute or an empty Namespace skips the prefix and falls through
					// to the bare type name below.
					if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "") {
						return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
					}
				}
				// Uses the runtime type, so a subclass instance reports its own class name.
				return GetType().Name;
			}
			return __id;
		}
	}
}
