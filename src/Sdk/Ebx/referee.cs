/*
 * Keeps six float lists named for X and Y values under plain, _PAT_FG and _KICKOFF_ONSIDE
 * suffixes, plus one int, as a data asset. Each list field starts as an empty List<float>, so a
 * fresh instance returns empty lists, not null. Getters return the stored list itself, so adding
 * to a returned list changes the asset.
 */
using System.Collections.Generic;
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 48, "FootballAttribsysShared")]
	[GuidAttribute("915473d7-d09a-320d-7858-30b7011ffafc")]
	[TypeInfoGuidAttribute("320dd09a-5878-b730-011f-fafc746251d3")]
	[HashAttribute(1004788401)]
	public class referee : AttribsysDataAsset {
		/// <summary>
		/// The X and Y lists pair by suffix, but nothing keeps a pair the same length: an X list of
		/// 3 values beside a Y list of 2 is accepted.
		/// </summary>
		protected List<float> _ONFIELDREF_X_POS = new List<float>();

		protected List<float> _ONFIELDREF_Y_POS_PAT_FG = new List<float>();

		protected List<float> _ONFIELDREF_Y_POS = new List<float>();

		protected List<float> _ONFIELDREF_X_POS_KICKOFF_ONSIDE = new List<float>();

		protected List<float> _ONFIELDREF_X_POS_PAT_FG = new List<float>();

		protected List<float> _ONFIELDREF_Y_POS_KICKOFF_ONSIDE = new List<float>();

		/// <summary>
		/// With no initializer, the id reads 0 until Umpire_Follow_Target_Id is set; negative
		/// values are stored as given.
		/// </summary>
		protected int _Umpire_Follow_Target_Id;

		[HashAttribute(-247645315)]
		[EbxFieldMetaAttribute(68, 32u, null, true, 24883)]
		[FieldIndexAttribute(1)]
		public List<float> ONFIELDREF_X_POS {
			get {
				return this._ONFIELDREF_X_POS;
			}
			// Replaces the whole list with the given reference, including null, after which the
			// getter returns null.
			set {
				this._ONFIELDREF_X_POS = value;
			}
		}

		[HashAttribute(2060082216)]
		[EbxFieldMetaAttribute(68, 40u, null, true, 24883)]
		[FieldIndexAttribute(6)]
		public List<float> ONFIELDREF_Y_POS_PAT_FG {
			get {
				return this._ONFIELDREF_Y_POS_PAT_FG;
			}
			set {
				this._ONFIELDREF_Y_POS_PAT_FG = value;
			}
		}

		[HashAttribute(1292265292)]
		[EbxFieldMetaAttribute(68, 48u, null, true, 24883)]
		[FieldIndexAttribute(4)]
		public List<float> ONFIELDREF_Y_POS {
			get {
				return this._ONFIELDREF_Y_POS;
			}
			set {
				this._ONFIELDREF_Y_POS = value;
			}
		}

		[HashAttribute(49160091)]
		[EbxFieldMetaAttribute(68, 56u, null, true, 24883)]
		[FieldIndexAttribute(2)]
		public List<float> ONFIELDREF_X_POS_KICKOFF_ONSIDE {
			get {
				return this._ONFIELDREF_X_POS_KICKOFF_ONSIDE;
			}
			set {
				this._ONFIELDREF_X_POS_KICKOFF_ONSIDE = value;
			}
		}

		[HashAttribute(1752956970)]
		[EbxFieldMetaAttribute(68, 64u, null, true, 24883)]
		[FieldIndexAttribute(3)]
		public List<float> ONFIELDREF_X_POS_PAT_FG {
			get {
				return this._ONFIELDREF_X_POS_PAT_FG;
			}
			set {
				this._ONFIELDREF_X_POS_PAT_FG = value;
			}
		}

		[HashAttribute(-70778575)]
		[EbxFieldMetaAttribute(68, 72u, null, true, 24883)]
		[FieldIndexAttribute(5)]
		public List<float> ONFIELDREF_Y_POS_KICKOFF_ONSIDE {
			get {
				return this._ONFIELDREF_Y_POS_KICKOFF_ONSIDE;
			}
			set {
				this._ONFIELDREF_Y_POS_KICKOFF_ONSIDE = value;
			}
		}

		[HashAttribute(334507290)]
		[EbxFieldMetaAttribute(24819, 80u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public int Umpire_Follow_Target_Id {
			get {
				return this._Umpire_Follow_Target_Id;
			}
			set {
				this._Umpire_Follow_Target_Id = value;
			}
		}
	}
}
