/*
 * Holds the settings of a digital pitch graphics frame as an EBX data container. These cover team
 * ids and scores, pitch sides, crest, score and FUT transforms with their scales, player item and
 * recorded input flags, last goal details and a camera name. The 24 data properties are plain
 * get/set wrappers with FieldIndex values 0 to 23, and none of them checks its input. The one
 * computed member is the transient Id annotation. Its setter stores a name in __id, and its getter
 * calls the virtual GetId, which returns that name or, when it is empty, builds one from the
 * runtime type and its EbxClassMeta namespace.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[Hash(1130108864)]
	[EbxClassMeta(49, 16, 464, "TormetroIndicatorSystemShared")]
	[GuidAttribute("7d1ba61d-b769-06b4-361a-fda9d7aca07f")]
	public class TormetroDigitalPitchGraphicsFrame : DataContainer
	{
		/// <summary>
		/// Pitch sides are stored as floats for both teams, while team ids, scores and the last
		/// goal values are ints.
		/// </summary>
		protected float _AwayTeamPitchSide;
		[Hash(1287767170)]
		[EbxFieldMeta(24883, 24u, null, false, 0)]
		[FieldIndex(6)]
		public float AwayTeamPitchSide
		{
			get
			{
				return _AwayTeamPitchSide;
			}
			set
			{
				_AwayTeamPitchSide = value;
			}
		}
		protected int _HomeTeamId;
		[FieldIndex(1)]
		[EbxFieldMeta(24819, 28u, null, false, 0)]
		[Hash(722486192)]
		public int HomeTeamId
		{
			get
			{
				return _HomeTeamId;
			}
			set
			{
				_HomeTeamId = value;
			}
		}
		/// <summary>
		/// Each of the six transforms is created with new LinearTransform() at construction, and
		/// its setter replaces it with whatever value is given.
		/// </summary>
		protected LinearTransform _PosTeamScoreTransform = new LinearTransform();
		[Hash(-1674733533)]
		[EbxFieldMeta(26658, 32u, null, false, 0)]
		[FieldIndex(10)]
		public LinearTransform PosTeamScoreTransform
		{
			get
			{
				return _PosTeamScoreTransform;
			}
			set
			{
				_PosTeamScoreTransform = value;
			}
		}
		protected LinearTransform _NegTeamScoreTransform = new LinearTransform();
		[Hash(205155702)]
		[EbxFieldMeta(26658, 96u, null, false, 0)]
		[FieldIndex(9)]
		public LinearTransform NegTeamScoreTransform
		{
			get
			{
				return _NegTeamScoreTransform;
			}
			set
			{
				_NegTeamScoreTransform = value;
			}
		}
		/// <summary>
		/// The FUT pair uses FieldIndex 13 and 14, after the crest pair (7, 8) and the score pair
		/// (9, 10); in each pair the negative side comes first.
		/// </summary>
		protected LinearTransform _FUTNegTransform = new LinearTransform();
		[Hash(-182907372)]
		[EbxFieldMeta(26658, 160u, null, false, 0)]
		[FieldIndex(13)]
		public LinearTransform FUTNegTransform
		{
			get
			{
				return _FUTNegTransform;
			}
			set
			{
				_FUTNegTransform = value;
			}
		}
		protected LinearTransform _NegTeamCrestTransform = new LinearTransform();
		[EbxFieldMeta(26658, 224u, null, false, 0)]
		[Hash(-132891526)]
		[FieldIndex(7)]
		public LinearTransform NegTeamCrestTransform
		{
			get
			{
				return _NegTeamCrestTransform;
			}
			set
			{
				_NegTeamCrestTransform = value;
			}
		}
		protected LinearTransform _PosTeamCrestTransform = new LinearTransform();
		[EbxFieldMeta(26658, 288u, null, false, 0)]
		[Hash(-190052833)]
		[FieldIndex(8)]
		public LinearTransform PosTeamCrestTransform
		{
			get
			{
				return _PosTeamCrestTransform;
			}
			set
			{
				_PosTeamCrestTransform = value;
			}
		}
		protected LinearTransform _FUTPosTransform = new LinearTransform();
		[Hash(990970072)]
		[EbxFieldMeta(26658, 352u, null, false, 0)]
		[FieldIndex(14)]
		public LinearTransform FUTPosTransform
		{
			get
			{
				return _FUTPosTransform;
			}
			set
			{
				_FUTPosTransform = value;
			}
		}
		protected int _HomeTeamScore;
		[FieldIndex(3)]
		[Hash(1254478105)]
		[EbxFieldMeta(24819, 416u, null, false, 0)]
		public int HomeTeamScore
		{
			get
			{
				return _HomeTeamScore;
			}
			set
			{
				_HomeTeamScore = value;
			}
		}
		protected int _AwayTeamId;
		[Hash(1322221806)]
		[EbxFieldMeta(24819, 420u, null, false, 0)]
		[FieldIndex(2)]
		public int AwayTeamId
		{
			get
			{
				return _AwayTeamId;
			}
			set
			{
				_AwayTeamId = value;
			}
		}
		/// <summary>
		/// ScoreScale and CrestScale (FieldIndex 12 and 11) default to 0 and are not checked for
		/// range.
		/// </summary>
		protected float _ScoreScale;
		[Hash(626495594)]
		[FieldIndex(12)]
		[EbxFieldMeta(24883, 424u, null, false, 0)]
		public float ScoreScale
		{
			get
			{
				return _ScoreScale;
			}
			set
			{
				_ScoreScale = value;
			}
		}
		/// <summary>
		/// CameraName has the highest FieldIndex, 23, even though it is declared between the scale
		/// fields and the last goal fields.
		/// </summary>
		protected CString _CameraName = default(CString);
		[Hash(-1549620563)]
		[FieldIndex(23)]
		[EbxFieldMeta(8307, 432u, null, false, 0)]
		public CString CameraName
		{
			get
			{
				return _CameraName;
			}
			set
			{
				_CameraName = value;
			}
		}
		protected int _LastGoalModifier;
		[FieldIndex(22)]
		[Hash(7734128)]
		[EbxFieldMeta(24819, 440u, null, false, 0)]
		public int LastGoalModifier
		{
			get
			{
				return _LastGoalModifier;
			}
			set
			{
				_LastGoalModifier = value;
			}
		}
		protected int _LastGoalMinute;
		[Hash(-859103499)]
		[FieldIndex(20)]
		[EbxFieldMeta(24819, 444u, null, false, 0)]
		public int LastGoalMinute
		{
			get
			{
				return _LastGoalMinute;
			}
			set
			{
				_LastGoalMinute = value;
			}
		}
		protected float _CrestScale;
		[FieldIndex(11)]
		[Hash(-152724798)]
		[EbxFieldMeta(24883, 448u, null, false, 0)]
		public float CrestScale
		{
			get
			{
				return _CrestScale;
			}
			set
			{
				_CrestScale = value;
			}
		}
		protected int _AwayTeamScore;
		[Hash(-2056023991)]
		[FieldIndex(4)]
		[EbxFieldMeta(24819, 452u, null, false, 0)]
		public int AwayTeamScore
		{
			get
			{
				return _AwayTeamScore;
			}
			set
			{
				_AwayTeamScore = value;
			}
		}
		protected int _LastGoalTeamSide;
		[Hash(-1771765067)]
		[FieldIndex(19)]
		[EbxFieldMeta(24819, 456u, null, false, 0)]
		public int LastGoalTeamSide
		{
			get
			{
				return _LastGoalTeamSide;
			}
			set
			{
				_LastGoalTeamSide = value;
			}
		}
		protected int _LastGoalPlayerId;
		[FieldIndex(18)]
		[Hash(-737426767)]
		[EbxFieldMeta(24819, 460u, null, false, 0)]
		public int LastGoalPlayerId
		{
			get
			{
				return _LastGoalPlayerId;
			}
			set
			{
				_LastGoalPlayerId = value;
			}
		}
		protected float _HomeTeamPitchSide;
		[Hash(1777216518)]
		[FieldIndex(5)]
		[EbxFieldMeta(24883, 464u, null, false, 0)]
		public float HomeTeamPitchSide
		{
			get
			{
				return _HomeTeamPitchSide;
			}
			set
			{
				_HomeTeamPitchSide = value;
			}
		}
		protected bool _IsPlayerItemEnabled;
		[FieldIndex(16)]
		[Hash(-1999420742)]
		[EbxFieldMeta(24739, 468u, null, false, 0)]
		public bool IsPlayerItemEnabled
		{
			get
			{
				return _IsPlayerItemEnabled;
			}
			set
			{
				_IsPlayerItemEnabled = value;
			}
		}
		protected bool _IsRecordedInputsGameType;
		[FieldIndex(17)]
		[Hash(-1394514589)]
		[EbxFieldMeta(24739, 469u, null, false, 0)]
		public bool IsRecordedInputsGameType
		{
			get
			{
				return _IsRecordedInputsGameType;
			}
			set
			{
				_IsRecordedInputsGameType = value;
			}
		}
		protected bool _IsGameModeWithPlayerItems;
		[FieldIndex(15)]
		[Hash(961391830)]
		[EbxFieldMeta(24739, 470u, null, false, 0)]
		public bool IsGameModeWithPlayerItems
		{
			get
			{
				return _IsGameModeWithPlayerItems;
			}
			set
			{
				_IsGameModeWithPlayerItems = value;
			}
		}
		/// <summary>
		/// Enabled holds FieldIndex 0, the lowest of the data fields.
		/// </summary>
		protected bool _Enabled;
		[Hash(-1377775483)]
		[FieldIndex(0)]
		[EbxFieldMeta(24739, 471u, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
		/// <summary>
		/// LastGoalValid is a separate bool, and none of the property code reads it when the other
		/// last goal values are read or written.
		/// </summary>
		protected bool _LastGoalValid;
		[FieldIndex(21)]
		[Hash(-3611803)]
		[EbxFieldMeta(24739, 472u, null, false, 0)]
		public bool LastGoalValid
		{
			get
			{
				return _LastGoalValid;
			}
			set
			{
				_LastGoalValid = value;
			}
		}
		/// <summary>
		/// The Id annotation is marked transient and given FieldIndex -2, outside the 0 to 23 range
		/// used by the data fields.
		/// </summary>
		[DisplayName("Id")]
		[IsTransient]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				// Going through the virtual GetId lets a derived class change how the name is
				// chosen.
				return GetId();
			}
			set
			{
				// Setting an empty value makes the getter fall back to the generated name again.
				__id = value;
			}
		}

		#region -- Overrides --

		protected virtual CString GetId()
		{
			// Any assigned name other than empty, including one made only of spaces, is returned
			// exactly as stored.
			if (__id == "")
			{
				// With the global flag on, the name is prefixed by the class meta namespace. For
				// example, "TormetroIndicatorSystemShared.TormetroDigitalPitchGraphicsFrame".
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() gives the runtime type, so a subclass is named after itself and
					// not after this class.
					EbxClassMetaAttribute ebxClassMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty namespace skips the prefix, so the result is
					// the bare type name even when the flag is on.
					if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
					{
						return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
					}
				}
				// With the flag off this gives, for example, "TormetroDigitalPitchGraphicsFrame".
				return GetType().Name;
			}
			else
			{
				return __id;
			}
		}

		#endregion

		/// <summary>
		/// Backing store for the Id annotation, which is read back through GetId.
		/// </summary>
		protected CString __id = default(CString);
	}
}
