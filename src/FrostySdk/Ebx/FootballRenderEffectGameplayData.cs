/*
 * Entity data combining two lists of pointer references, an AntRef and four float levels. The
 * field metadata names GameplaySetting for one list and WorldSetting for the other. Both lists and
 * the AntRef are created when the object is constructed, so a new instance exposes no null
 * references for them until a setter assigns one.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballRenderingShared")]
	[TypeInfoGuid("c087ee92-a669-765a-a01b-fb19b4fa7819")]
	[GuidAttribute("c151f4b8-ee92-c087-69a6-5a76a01bfb19")]
	public class FootballRenderEffectGameplayData : EntityData
	{
		/// <summary>
		/// Down the declarations the FieldIndex values run 6, 5, 7, 1, 4, 2, 3, so the index
		/// recorded for a field does not match its position in the class.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(68, 32, typeof(GameplaySetting), true, 49)]
		[Hash(-290611132)]
		public List<PointerRef> GameplaySettings
		{
			get
			{
				return _GameplaySettings;
			}
			set
			{
				_GameplaySettings = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(68, 40, typeof(WorldSetting), true, 49)]
		[Hash(-1021103866)]
		public List<PointerRef> WorldSettings
		{
			get
			{
				return _WorldSettings;
			}
			set
			{
				_WorldSettings = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(34, 48, null, false, 0)]
		[Hash(1198526115)]
		public AntRef SpecialMomentGameState
		{
			get
			{
				return _SpecialMomentGameState;
			}
			set
			{
				_SpecialMomentGameState = value;
			}
		}

		/// <summary>
		/// The four float levels are plain values with no clamping. Any float, negative or NaN
		/// included, is kept exactly as set.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24883, 64, null, false, 0)]
		[Hash(322076988)]
		public float TemperatureLevel
		{
			get
			{
				return _TemperatureLevel;
			}
			set
			{
				_TemperatureLevel = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24883, 68, null, false, 0)]
		[Hash(-150354968)]
		public float FieldDegradation
		{
			get
			{
				return _FieldDegradation;
			}
			set
			{
				_FieldDegradation = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24883, 72, null, false, 0)]
		[Hash(-266096344)]
		public float PrecipitationLevel
		{
			get
			{
				return _PrecipitationLevel;
			}
			set
			{
				_PrecipitationLevel = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24883, 76, null, false, 0)]
		[Hash(658587672)]
		public float FieldNatural
		{
			get
			{
				return _FieldNatural;
			}
			set
			{
				_FieldNatural = value;
			}
		}

		protected List<PointerRef> _GameplaySettings = new List<PointerRef>();

		protected List<PointerRef> _WorldSettings = new List<PointerRef>();

		/// <summary>
		/// Initialized with new AntRef(), so SpecialMomentGameState starts from a fresh instance
		/// rather than from a default value.
		/// </summary>
		protected AntRef _SpecialMomentGameState = new AntRef();

		protected float _TemperatureLevel;

		protected float _FieldDegradation;

		protected float _PrecipitationLevel;

		protected float _FieldNatural;
	}
}
