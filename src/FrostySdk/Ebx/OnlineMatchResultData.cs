/*
 * Data container holding map, enemy, difficulty, duration and mission id strings, wave, funds and
 * local player index integers, two lists of pointer references and a success flag. A transient Id
 * property reads through GetId, which falls back to a name built from the runtime type when no id
 * has been stored. All other properties store and return their backing fields unchanged.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 52, "Contact")]
	public class OnlineMatchResultData : DataContainer
	{
		protected CString __id = new CString();

		protected CString _MapName = default(CString);

		protected CString _EnemyName = default(CString);

		protected CString _Difficulty = default(CString);

		protected int _WavesCompleted;

		protected CString _Duration = default(CString);

		protected int _AwardedMissionFunds;

		protected int _LocalPlayerIndex;

		protected CString _MissionId = default(CString);

		/// <summary>
		/// Both lists start empty. Replacing one through its setter leaves any earlier getter
		/// results pointing at the old list.
		/// </summary>
		protected List<PointerRef> _Players = new List<PointerRef>();

		protected List<PointerRef> _TeamBadges = new List<PointerRef>();

		protected bool _IsMissionSuccessful;

        [DisplayName("Id")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        [Category("Annotations")]
        [IsTransient]
        public CString __Id
		{
			get
			{
				return this.GetId();
			}
			// Assigning an empty id makes the getter fall back to the computed name again.
			set
			{
                __id = value;
			}
		}

		[EbxFieldMeta(16509, 8, null, false, 0)]
		[FieldIndex(0)]
		public CString MapName
		{
			get
			{
				return this._MapName;
			}
			set
			{
                _MapName = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(16509, 12, null, false, 0)]
		public CString EnemyName
		{
			get
			{
				return this._EnemyName;
			}
			set
			{
                _EnemyName = value;
			}
		}

		[EbxFieldMeta(16509, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString Difficulty
		{
			get
			{
				return this._Difficulty;
			}
			set
			{
                _Difficulty = value;
			}
		}

		[EbxFieldMeta(49405, 20, null, false, 0)]
		[FieldIndex(3)]
		public int WavesCompleted
		{
			get
			{
				return this._WavesCompleted;
			}
			set
			{
                _WavesCompleted = value;
			}
		}

		[EbxFieldMeta(16509, 24, null, false, 0)]
		[FieldIndex(4)]
		public CString Duration
		{
			get
			{
				return this._Duration;
			}
			set
			{
                _Duration = value;
			}
		}

		/// <summary>
		/// FieldIndex skips 5 here because that index belongs to IsMissionSuccessful, which is
		/// declared last, so field-index order differs from declaration order.
		/// </summary>
		[EbxFieldMeta(49405, 28, null, false, 0)]
		[FieldIndex(6)]
		public int AwardedMissionFunds
		{
			get
			{
				return this._AwardedMissionFunds;
			}
			set
			{
                _AwardedMissionFunds = value;
			}
		}

		/// <summary>
		/// No check ties this index to the length of the Players list.
		/// </summary>
		[EbxFieldMeta(49405, 32, null, false, 0)]
		[FieldIndex(7)]
		public int LocalPlayerIndex
		{
			get
			{
				return this._LocalPlayerIndex;
			}
			set
			{
                _LocalPlayerIndex = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(16509, 36, null, false, 0)]
		public CString MissionId
		{
			get
			{
				return this._MissionId;
			}
			set
			{
                _MissionId = value;
			}
		}

		/// <summary>
		/// The metadata names MatchResultPlayerUIData as the element type here and BadgeMatchUI for
		/// TeamBadges, yet both lists accept any PointerRef.
		/// </summary>
		[EbxFieldMeta(65, 40, typeof(MatchResultPlayerUIData), true, 53)]
		[FieldIndex(9)]
		public List<PointerRef> Players
		{
			get
			{
				return this._Players;
			}
			set
			{
                _Players = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(65, 44, typeof(BadgeMatchUI), true, 53)]
		public List<PointerRef> TeamBadges
		{
			get
			{
				return this._TeamBadges;
			}
			set
			{
                _TeamBadges = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(49325, 48, null, false, 0)]
		public bool IsMissionSuccessful
		{
			get
			{
				return this._IsMissionSuccessful;
			}
			set
			{
                _IsMissionSuccessful = value;
			}
		}

		/// <summary>
		/// A stored id other than the empty string wins. Otherwise the result is the runtime type
		/// name, prefixed with the class metadata namespace and a dot when DisplayModuleInClassId
		/// is set and that namespace is non-empty.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + this.GetType().Name;
					}
				}
				return this.GetType().Name;
			}
			return this.__id;
		}
	}
}
