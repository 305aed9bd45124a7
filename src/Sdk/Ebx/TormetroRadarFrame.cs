/*
 * Stores one radar frame's values as twenty-two indexed properties plus __Id over a DataContainer
 * base. Each property is backed by a protected field and tagged with type metadata, a name hash
 * and a field index. The accessors pass values straight through with no validation, so callers
 * read back exactly what was last assigned. Only __Id has logic: its getter calls GetId, which
 * returns a stored id when one is set and otherwise builds a name from the runtime type and its
 * class attribute.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 112, "TormetroIndicatorSystemShared")]
	[Guid("bda49d11-0db8-60f6-ff3d-2e8042e050a7")]
	[Hash(-1109456451)]
	public class TormetroRadarFrame : DataContainer
	{
		/// <summary>
		/// Backing store for __Id; only GetId reads it, and the __Id setter writes it as given.
		/// </summary>
		protected CString __id;
		/// <summary>
		/// Starts as an empty list rather than null, so RadarPlayers can be enumerated before
		/// anything is assigned; the setter can still replace it with any list, null included.
		/// </summary>
		protected List<TormetroRadarPlayerInfo> _RadarPlayers = new List<TormetroRadarPlayerInfo>();
		protected float _ScreenResX;
		protected float _RadarAlpha;
		protected float _RadarAnimScale;
		protected float _BallScale;
		/// <summary>
		/// Both Vec3 fields start as new instances, so TugOfWarPos and BallPos are non-null until a
		/// setter replaces them.
		/// </summary>
		protected Vec3 _TugOfWarPos = new Vec3();
		protected int _RadarColorOpp;
		protected float _RadarScreenPosX;
		protected Vec3 _BallPos = new Vec3();
		protected float _BallHeight3D;
		protected int _RadarColorUser;
		protected int _PrimaryUserSide;
		protected float _ScreenResY;
		protected float _RadarScreenPosY;
		protected float _TugOfWarScale;
		protected bool _Enable3D;
		protected bool _EnablePortrait;
		protected List<Vec3> _VersionDataBlocks = new List<Vec3>();
		protected bool _IsChatWheelActive;
		protected bool _TugOfWarShowIndicator;
		protected bool _Enable;
		protected bool _IsSMColdOpen;

		/// <summary>
		/// Marked transient and given field index -2, outside the 0 to 21 range in which the other
		/// twenty-two properties hold one index each. Reads go through GetId while writes set __id
		/// directly, so a written value reads back unchanged unless it was empty, in which case the
		/// derived name comes back instead.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get => GetId(); set => __id = value; }

		/// <summary>
		/// The list metadata names element type 16418, the same type code that
		/// TormetroRadarPlayerInfo's class attribute carries.
		/// </summary>
		[EbxFieldMeta(68, 24, typeof(TormetroRadarPlayerInfo), true, 16418)]
		[Hash(775959606)]
		[FieldIndex(15)]
		public List<TormetroRadarPlayerInfo> RadarPlayers { get => _RadarPlayers; set => _RadarPlayers = value; }

		/// <summary>
		/// FieldIndex values do not follow declaration order: TugOfWarPos is index 12, while
		/// Enable, declared near the end, is index 0.
		/// </summary>
		[EbxFieldMeta(16418, 32, null, false, 0)]
		[Hash(-1201292746)]
		[FieldIndex(12)]
		public Vec3 TugOfWarPos { get => _TugOfWarPos; set => _TugOfWarPos = value; }

		[EbxFieldMeta(16418, 48, null, false, 0)]
		[Hash(-1487335261)]
		[FieldIndex(9)]
		public Vec3 BallPos { get => _BallPos; set => _BallPos = value; }

		[EbxFieldMeta(68, 64, typeof(Vec3), true, 26656)]
		[Hash(-1908478768)]
		[FieldIndex(20)]
		public List<Vec3> VersionDataBlocks { get => _VersionDataBlocks; set => _VersionDataBlocks = value; }

		[EbxFieldMeta(16691, 72, null, false, 0)]
		[Hash(-2130952691)]
		[FieldIndex(3)]
		public float ScreenResX { get => _ScreenResX; set => _ScreenResX = value; }

		[EbxFieldMeta(16691, 76, null, false, 0)]
		[Hash(1422821964)]
		[FieldIndex(5)]
		public float RadarAlpha { get => _RadarAlpha; set => _RadarAlpha = value; }

		[EbxFieldMeta(16691, 80, null, false, 0)]
		[Hash(270373323)]
		[FieldIndex(8)]
		public float RadarAnimScale { get => _RadarAnimScale; set => _RadarAnimScale = value; }

		[EbxFieldMeta(16691, 84, null, false, 0)]
		[Hash(32712293)]
		[FieldIndex(10)]
		public float BallScale { get => _BallScale; set => _BallScale = value; }

		[EbxFieldMeta(16627, 88, null, false, 0)]
		[Hash(-1723406702)]
		[FieldIndex(18)]
		public int RadarColorOpp { get => _RadarColorOpp; set => _RadarColorOpp = value; }

		[EbxFieldMeta(16691, 92, null, false, 0)]
		[Hash(698070195)]
		[FieldIndex(6)]
		public float RadarScreenPosX { get => _RadarScreenPosX; set => _RadarScreenPosX = value; }

		[EbxFieldMeta(16691, 96, null, false, 0)]
		[Hash(1618735385)]
		[FieldIndex(11)]
		public float BallHeight3D { get => _BallHeight3D; set => _BallHeight3D = value; }

		[EbxFieldMeta(16627, 100, null, false, 0)]
		[Hash(19049559)]
		[FieldIndex(17)]
		public int RadarColorUser { get => _RadarColorUser; set => _RadarColorUser = value; }

		[EbxFieldMeta(16627, 104, null, false, 0)]
		[Hash(-262633596)]
		[FieldIndex(16)]
		public int PrimaryUserSide { get => _PrimaryUserSide; set => _PrimaryUserSide = value; }

		[EbxFieldMeta(16691, 108, null, false, 0)]
		[Hash(-1082077819)]
		[FieldIndex(4)]
		public float ScreenResY { get => _ScreenResY; set => _ScreenResY = value; }

		[EbxFieldMeta(16691, 112, null, false, 0)]
		[Hash(2111867835)]
		[FieldIndex(7)]
		public float RadarScreenPosY { get => _RadarScreenPosY; set => _RadarScreenPosY = value; }

		[EbxFieldMeta(16691, 116, null, false, 0)]
		[Hash(-131354224)]
		[FieldIndex(13)]
		public float TugOfWarScale { get => _TugOfWarScale; set => _TugOfWarScale = value; }

		[EbxFieldMeta(16547, 120, null, false, 0)]
		[Hash(1702648445)]
		[FieldIndex(2)]
		public bool Enable3D { get => _Enable3D; set => _Enable3D = value; }

		[EbxFieldMeta(16547, 121, null, false, 0)]
		[Hash(794414065)]
		[FieldIndex(1)]
		public bool EnablePortrait { get => _EnablePortrait; set => _EnablePortrait = value; }

		[EbxFieldMeta(16547, 122, null, false, 0)]
		[Hash(872363825)]
		[FieldIndex(21)]
		public bool IsChatWheelActive { get => _IsChatWheelActive; set => _IsChatWheelActive = value; }

		[EbxFieldMeta(16547, 123, null, false, 0)]
		[Hash(620078075)]
		[FieldIndex(14)]
		public bool TugOfWarShowIndicator { get => _TugOfWarShowIndicator; set => _TugOfWarShowIndicator = value; }

		[EbxFieldMeta(16547, 124, null, false, 0)]
		[Hash(1801454726)]
		[FieldIndex(0)]
		public bool Enable { get => _Enable; set => _Enable = value; }

		[EbxFieldMeta(16547, 125, null, false, 0)]
		[Hash(-1327473246)]
		[FieldIndex(19)]
		public bool IsSMColdOpen { get => _IsSMColdOpen; set => _IsSMColdOpen = value; }
		/// <summary>
		/// Virtual, so a subclass can replace how its id is derived. With no id stored and module
		/// display off, an instance of this class reports TormetroRadarFrame, while a subclass
		/// reports its own name, because GetType returns the runtime type.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// With module display on, the id becomes namespace-dot-type, for example
				// TormetroIndicatorSystemShared.TormetroRadarFrame.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// Falls back to the bare type name when the class attribute is missing or its
					// Namespace is empty, so the id never starts with a lone dot.
					if ((attr != null) && (attr.Namespace != ""))
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			// A stored non-empty id takes priority over any derived name, whatever
			// DisplayModuleInClassId says.
			return __id;
		}
	}
}
