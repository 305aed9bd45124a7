/*
 * Holds the settings for a level-data lookup entity: an UpdateOnPropertyChange flag and three
 * pointer references, to planet, faction and character ID data. Each property simply stores and
 * returns its protected field, and nothing here checks that the references are set.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 28, "WSShared")]
	[Guid("1D56E845-4C3C-F859-2E47-76B3297CFB31")]
	public class LevelDataLookupEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24742, 12, null, false, 0)]
		public bool UpdateOnPropertyChange
		{
			get
			{
				return _UpdateOnPropertyChange;
			}
			set
			{
				_UpdateOnPropertyChange = value;
			}
		}

		/// <summary>
		/// Each reference's metadata names a target type that matches the property name:
		/// PlanetIdData, FactionIdData and CharacterIdData.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, typeof(PlanetIdData), false, 0)]
		public PointerRef PlanetIdData
		{
			get
			{
				return _PlanetIdData;
			}
			set
			{
				_PlanetIdData = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(50, 20, typeof(FactionIdData), false, 0)]
		public PointerRef FactionIdData
		{
			get
			{
				return _FactionIdData;
			}
			set
			{
				_FactionIdData = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(50, 24, typeof(CharacterIdData), false, 0)]
		public PointerRef CharacterIdData
		{
			get
			{
				return _CharacterIdData;
			}
			set
			{
				_CharacterIdData = value;
			}
		}

	    protected bool _UpdateOnPropertyChange;

	    protected PointerRef _PlanetIdData;

	    protected PointerRef _FactionIdData;

	    protected PointerRef _CharacterIdData;
	}
}
