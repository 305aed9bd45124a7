/*
 * Declares plain data holders: a player hub, a player render runtime record, two attribute-only
 * types and a pylon hub. Each class keeps one protected backing field per value and exposes it
 * through a property whose getter and setter only read and write that field, with no checks,
 * events or shared state, so setters can run in any order. The attributes on each class and
 * property carry identifiers, hashes, field indices and numeric metadata, which only code reading
 * them by reflection sees; nothing here reads them.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "FootballMatchLifeShared")]
	[Guid("96b316a0-ab88-7b84-925d-85b0b2876ec1")]
	[TypeInfoGuid("7b84ab88-5d92-b085-b287-6ec1ca4bd85f")]
	[Hash(-1766713505)]
	public class FootballPlayerHubData : IClothSimAdjusterEntityData
	{
		/// <summary>
		/// Zero by default, as for any uint field; the setter stores any value unchanged.
		/// </summary>
		protected uint _PlayerCObjHandle;

		protected int _TeamSide;

		protected int _NumPlayersOnField;

		/// <summary>
		/// The second EbxFieldMeta argument runs 40, 44, 48 in declaration order. FieldIndex orders
		/// them differently: TeamSide (2), NumPlayersOnField (3), this property (4). A new property
		/// therefore needs both numbers chosen explicitly, since neither follows from where it sits
		/// in the class.
		/// </summary>
		[Hash(-2073679630)]
		[EbxFieldMeta(24835, 40u, null, false, 0)]
		[FieldIndex(4)]
		public uint PlayerCObjHandle
		{
			get
			{
				return this._PlayerCObjHandle;
			}
			set
			{
				this._PlayerCObjHandle = value;
			}
		}

		/// <summary>
		/// Has the same Hash value as TeamSide in FootballPlayerRenderRuntimeDataHubData, so
		/// same-named properties share a hash across these classes.
		/// </summary>
		[Hash(635778985)]
		[EbxFieldMeta(24819, 44u, null, false, 0)]
		[FieldIndex(2)]
		public int TeamSide
		{
			get
			{
				return this._TeamSide;
			}
			set
			{
				this._TeamSide = value;
			}
		}

		[Hash(225309145)]
		[EbxFieldMeta(24819, 48u, null, false, 0)]
		[FieldIndex(3)]
		public int NumPlayersOnField
		{
			get
			{
				return this._NumPlayersOnField;
			}
			set
			{
				this._NumPlayersOnField = value;
			}
		}
	}

	[EbxClassMeta(49, 8, 40, "FootballMatchLifeShared")]
	[Guid("69573923-71e8-a20e-e112-ce272c1fb9c6")]
	[TypeInfoGuid("a20e71e8-12e1-27ce-2c1f-b9c638aa9a77")]
	[Hash(-590486718)]
	public class FootballPlayerRenderRuntimeDataHubData : EntityData
	{
		/// <summary>
		/// The metadata for this reference passes null as its type argument, so it names no target
		/// type, and the setter stores whatever PointerRef it is given.
		/// </summary>
		protected PointerRef _DownsPlayedPerPlayer;

		protected float _HelmetDegIncrement;

		protected float _DirtDegIncrement;

		protected int _TeamSide;

		protected float _QuarterLength;

		protected float _GrassDegIncrement;

		/// <summary>
		/// Its second EbxFieldMeta argument is 32 and the next property's is 40, a gap of 8; the
		/// float and int properties after it step by 4, from 40 to 56.
		/// </summary>
		[Hash(1896977520)]
		[EbxFieldMeta(49, 32u, null, false, 0)]
		[FieldIndex(6)]
		public PointerRef DownsPlayedPerPlayer
		{
			get
			{
				return this._DownsPlayedPerPlayer;
			}
			set
			{
				this._DownsPlayedPerPlayer = value;
			}
		}

		/// <summary>
		/// The three DegIncrement floats and QuarterLength share one first EbxFieldMeta argument.
		/// Nothing clamps or relates them, so a zero or negative increment is stored as given.
		/// </summary>
		[Hash(-1052018027)]
		[EbxFieldMeta(24883, 40u, null, false, 0)]
		[FieldIndex(5)]
		public float HelmetDegIncrement
		{
			get
			{
				return this._HelmetDegIncrement;
			}
			set
			{
				this._HelmetDegIncrement = value;
			}
		}

		[Hash(-1538511647)]
		[EbxFieldMeta(24883, 44u, null, false, 0)]
		[FieldIndex(3)]
		public float DirtDegIncrement
		{
			get
			{
				return this._DirtDegIncrement;
			}
			set
			{
				this._DirtDegIncrement = value;
			}
		}

		/// <summary>
		/// FieldIndex orders this class as TeamSide 1, QuarterLength 2, DirtDegIncrement 3,
		/// GrassDegIncrement 4, HelmetDegIncrement 5, DownsPlayedPerPlayer 6, unlike declaration
		/// order.
		/// </summary>
		[Hash(635778985)]
		[EbxFieldMeta(24819, 48u, null, false, 0)]
		[FieldIndex(1)]
		public int TeamSide
		{
			get
			{
				return this._TeamSide;
			}
			set
			{
				this._TeamSide = value;
			}
		}

		[Hash(782063418)]
		[EbxFieldMeta(24883, 52u, null, false, 0)]
		[FieldIndex(2)]
		public float QuarterLength
		{
			get
			{
				return this._QuarterLength;
			}
			set
			{
				this._QuarterLength = value;
			}
		}

		[Hash(-783541087)]
		[EbxFieldMeta(24883, 56u, null, false, 0)]
		[FieldIndex(4)]
		public float GrassDegIncrement
		{
			get
			{
				return this._GrassDegIncrement;
			}
			set
			{
				this._GrassDegIncrement = value;
			}
		}
	}

	/// <summary>
	/// Has no fields or properties of its own; its content is only the attribute metadata, as with
	/// the next class.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "FootballShared")]
	[Guid("4b3b29df-6e80-10a8-6cd5-daf84a0fa107")]
	[TypeInfoGuid("10a86e80-d56c-f8da-4a0f-a1072a045898")]
	[Hash(-1184024547)]
	public class FootballPLMEntityData : EntityData
	{
	}

	[EbxClassMeta(49, 8, 16, "FootballShared")]
	[Guid("944797ac-529b-5068-4837-d2c2d42b25de")]
	[TypeInfoGuid("5068529b-3748-c2d2-d42b-25de4668acad")]
	[Hash(-2096593851)]
	public class FootballPLMListenerEntityData : EntityData
	{
	}

	[EbxClassMeta(49, 8, 24, "FootballMatchLifeShared")]
	[Guid("1960f7e0-9fa7-6529-28e6-5d7b91783074")]
	[TypeInfoGuid("65299fa7-e628-7b5d-9178-3074ff739140")]
	[Hash(-1664734494)]
	public class FootballPylonHubData : EntityData
	{
		/// <summary>
		/// The id is a signed int while the handle beside it is a uint, so a negative id can be
		/// stored but a negative handle cannot.
		/// </summary>
		protected int _PylonId;

		protected uint _PylonCObjHandle;

		[Hash(1318323266)]
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		[FieldIndex(1)]
		public int PylonId
		{
			get
			{
				return this._PylonId;
			}
			set
			{
				this._PylonId = value;
			}
		}

		[Hash(-2082119743)]
		[EbxFieldMeta(24835, 36u, null, false, 0)]
		[FieldIndex(2)]
		public uint PylonCObjHandle
		{
			get
			{
				return this._PylonCObjHandle;
			}
			set
			{
				this._PylonCObjHandle = value;
			}
		}
	}
}
