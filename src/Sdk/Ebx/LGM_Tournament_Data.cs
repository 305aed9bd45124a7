/*
 * Holds the stored state of one tournament as a data container: text fields, a list of matches,
 * enum values for rounds, finish reason and game mode, and a round-animation flag. Each value sits
 * in a protected field behind a plain property whose attributes carry its hash, type info and
 * field index. Only the identifier has logic: when no id is set, its getter falls back to a name
 * built from the runtime type.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x8, 0x30, "TormetroUltimateTeamShared")]
	[GuidAttribute("634e78c6-2967-79ac-3cb0-5aeec4234be6")]
	[HashAttribute(704566282)]
	public class LGM_Tournament_Data : DataContainer
	{
		/// <summary>
		/// __Id is marked transient and has field index -2, while the stored fields are indexed
		/// from 0. Its getter goes through GetId, but the setter writes __id directly, so assigning
		/// the empty string again brings back the generated name.
		/// </summary>
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(0x2076, 0x00000008, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}
		[HashAttribute(-1291334240)]
		[EbxFieldMetaAttribute(0x0073, 0x00000018, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString TournamentBG
		{
			get { return _TournamentBG; }
			set { _TournamentBG = value; }
		}
		[HashAttribute(1263660680)]
		[EbxFieldMetaAttribute(0x0044, 0x00000020, typeof(LGM_Tournament_Match), true, 0x0020)]
		[FieldIndexAttribute(6)]
		public System.Collections.Generic.List<LGM_Tournament_Match> Matches
		{
			get { return _Matches; }
			set { _Matches = value; }
		}
		[HashAttribute(569490944)]
		[EbxFieldMetaAttribute(0x0073, 0x00000028, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString TournamentName
		{
			get { return _TournamentName; }
			set { _TournamentName = value; }
		}
		[HashAttribute(-1398481000)]
		[EbxFieldMetaAttribute(0x0073, 0x00000030, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CString TrophyAsset
		{
			get { return _TrophyAsset; }
			set { _TrophyAsset = value; }
		}
		[HashAttribute(-377177364)]
		[EbxFieldMetaAttribute(0x4085, 0x00000038, null, false, 0)]
		[FieldIndexAttribute(7)]
		public LGM_Tournament_FinishReason FinishReason
		{
			get { return _FinishReason; }
			set { _FinishReason = value; }
		}
		[HashAttribute(-978538572)]
		[EbxFieldMetaAttribute(0x4085, 0x0000003c, null, false, 0)]
		[FieldIndexAttribute(3)]
		public LGM_Tournament_Round StartRound
		{
			get { return _StartRound; }
			set { _StartRound = value; }
		}
		[HashAttribute(-2105709258)]
		[EbxFieldMetaAttribute(0x4085, 0x00000040, null, false, 0)]
		[FieldIndexAttribute(4)]
		public LGM_Tournament_Round CurrentRound
		{
			get { return _CurrentRound; }
			set { _CurrentRound = value; }
		}
		[HashAttribute(-2011538562)]
		[EbxFieldMetaAttribute(0x4085, 0x00000044, null, false, 0)]
		[FieldIndexAttribute(8)]
		public LGM_Tournament_GameMode GameMode
		{
			get { return _GameMode; }
			set { _GameMode = value; }
		}
		[HashAttribute(928226169)]
		[EbxFieldMetaAttribute(0x40A3, 0x00000048, null, false, 0)]
		[FieldIndexAttribute(5)]
		public System.Boolean AnimateRound
		{
			get { return _AnimateRound; }
			set { _AnimateRound = value; }
		}
		protected CString _TournamentBG;
		/// <summary>
		/// The match list is created with the object, so Matches is non-null until a caller assigns
		/// null through the setter.
		/// </summary>
		protected System.Collections.Generic.List<LGM_Tournament_Match> _Matches = new System.Collections.Generic.List<LGM_Tournament_Match>();
		protected CString _TournamentName;
		protected CString _TrophyAsset;
		protected LGM_Tournament_FinishReason _FinishReason;
		protected LGM_Tournament_Round _StartRound;
		protected LGM_Tournament_Round _CurrentRound;
		protected LGM_Tournament_GameMode _GameMode;
		protected System.Boolean _AnimateRound;
		protected CString __id;
		/// <summary>
		/// When __id equals the empty string, a name is built from the runtime type, so a derived
		/// class reports its own name. With DisplayModuleInClassId on and a non-empty namespace in
		/// the class meta, this class would yield "TormetroUltimateTeamShared.LGM_Tournament_Data".
		/// Otherwise the result is the bare type name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// Reflection runs on GetType(), the runtime type, so a subclass is looked up
					// by its own type rather than by this one.
					EbxClassMetaAttribute val = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
					if (val != null && val.Namespace != "")
					{
						return val.Namespace + "." + this.GetType().Name;
					}
				}
				return this.GetType().Name;
			}
			// Any id that has been set, for example "Final", is returned as is, and no reflection
			// runs.
			return __id;
		}
	}
}
