/*
 * Holds plain settable indicator data (three ids, a team side, a LinearTransform and four flags),
 * each exposed as a get/set property with metadata attributes, plus a display name. The __Id
 * property sends reads through the virtual GetId but writes straight to __id. Reading it back
 * therefore returns the stored id, unless that id equals "", in which case a name built from the
 * type appears. System.Reflection supplies GetCustomAttribute, which GetId uses.
 */
using System.Reflection;

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 16, 96, "TormetroIndicatorSystemShared")]
	[GuidAttribute("71dee1bc-bb4d-5a09-0b37-6ec68b055000")]
	[HashAttribute(843682232)]
	public class SignatureAbilityIndicatorFrame : DataContainer {
		protected CString __id;

		protected int _PlayerGameId;
		protected int _SignatureAbilityId;
		/// <summary>
		/// Constructed up front, so IndicatorTransform reads this value until the setter replaces
		/// it.
		/// </summary>
		protected LinearTransform _IndicatorTransform = new LinearTransform();
		protected int _PlayerId;
		protected int _PlayerTeamSide;
		protected bool _IsStarActive;
		protected bool _IsCommsMessageActive;
		protected bool _IsIcon;
		protected bool _IsUserControlled;

		/// <summary>
		/// Transient and indexed -2, outside the 0 to 8 range used by the data fields.
		/// </summary>
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		/// <summary>
		/// Field indexes 0 through 8 each appear once but not in declaration order; PlayerGameId,
		/// declared first, is index 7.
		/// </summary>
		[HashAttribute(265554983)]
		[EbxFieldMetaAttribute(16627, 24u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public int PlayerGameId {
			get {
				return _PlayerGameId;
			}
			set {
				// Setters store values as given with no range checks, so any int, negative
				// included, is kept.
				_PlayerGameId = value;
			}
		}
		[HashAttribute(-861311822)]
		[EbxFieldMetaAttribute(16627, 28u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public int SignatureAbilityId {
			get {
				return _SignatureAbilityId;
			}
			set {
				_SignatureAbilityId = value;
			}
		}
		[HashAttribute(-737969554)]
		[EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public LinearTransform IndicatorTransform {
			get {
				return _IndicatorTransform;
			}
			set {
				_IndicatorTransform = value;
			}
		}
		[HashAttribute(1646638844)]
		[EbxFieldMetaAttribute(16627, 96u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public int PlayerId {
			get {
				return _PlayerId;
			}
			set {
				_PlayerId = value;
			}
		}
		[HashAttribute(-889011029)]
		[EbxFieldMetaAttribute(16627, 100u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public int PlayerTeamSide {
			get {
				return _PlayerTeamSide;
			}
			set {
				_PlayerTeamSide = value;
			}
		}
		[HashAttribute(-2065406521)]
		[EbxFieldMetaAttribute(16547, 104u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool IsStarActive {
			get {
				return _IsStarActive;
			}
			set {
				_IsStarActive = value;
			}
		}
		[HashAttribute(1208127598)]
		[EbxFieldMetaAttribute(16547, 105u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool IsCommsMessageActive {
			get {
				return _IsCommsMessageActive;
			}
			set {
				_IsCommsMessageActive = value;
			}
		}
		[HashAttribute(632745501)]
		[EbxFieldMetaAttribute(16547, 106u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool IsIcon {
			get {
				return _IsIcon;
			}
			set {
				_IsIcon = value;
			}
		}
		[HashAttribute(1964655667)]
		[EbxFieldMetaAttribute(16547, 107u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public bool IsUserControlled {
			get {
				return _IsUserControlled;
			}
			set {
				_IsUserControlled = value;
			}
		}
		#region Methods
		/// <summary>
		/// Resolves the shown name. An explicit __id wins; otherwise it uses the type name, with
		/// the module prefixed when that global switch is on and the attribute gives a non-empty
		/// namespace, for example TormetroIndicatorSystemShared.SignatureAbilityIndicatorFrame.
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "") {
				// The switch is read on every call, so changing this global switch changes the
				// names that existing objects return on later reads.
				if (GlobalAttributes.DisplayModuleInClassId) {
					// GetType() is the runtime type, so for a subclass both the attribute lookup
					// and the name come from that subclass.
					EbxClassMetaAttribute ebxclass = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ebxclass != null && ebxclass.Namespace != "") {
						return ebxclass.Namespace + "." + GetType().Name;
					}
				}
				// Reached when the switch is off, when no attribute is found, or when its
				// Namespace equals "".
				return GetType().Name;
			}
			return __id;
		}
		#endregion
	}
}
