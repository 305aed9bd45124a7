/*
 * Groups the settings for starting a game: an index, a game type, two names, two flags and lists
 * of pitch and net sizes, each behind a property carrying Ebx field metadata. Equals and
 * GetHashCode combine the same eight values in the same order, so equal instances hash alike. The
 * two lists take part by reference, not by content.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk
{
	namespace Ebx
	{
		[HashAttribute(589053762)]
		[EbxClassMeta(34, 8, 32, "TORMETROGameplayGuiShared")]
		[GuidAttribute("5a93423e-7124-ed5e-dc48-593d925a3efd")]
		public class StartGameProperties
		{
			protected GameIndex _GameIndex;

			protected TORMETROGameplayGameType _GameType;

			protected bool _IsSmallSided;

			protected bool _AllowWalls;

			/// <summary>
			/// Both lists start empty so Equals and GetHashCode work on a new instance. If a setter
			/// stores null, GetHashCode throws a NullReferenceException.
			/// </summary>
			protected List<PitchSize> _PitchSizes = new List<PitchSize>();

			protected List<NetSize> _NetSizes = new List<NetSize>();

			protected CString _JuegoName = default(CString);

			protected CString _Name = default(CString);

			/// <summary>
			/// Declaration order, the second EbxFieldMeta argument and FieldIndex all differ.
			/// GameIndex is index 0 with argument 16, while JuegoName, with argument 24, is index
			/// 5.
			/// </summary>
			[EbxFieldMeta(24709, 16u, null, false, 0)]
			[FieldIndex(0)]
			[HashAttribute(1180613748)]
			public GameIndex GameIndex
			{
				get
				{
					return _GameIndex;
				}
				set
				{
					_GameIndex = value;
				}
			}

			[EbxFieldMeta(8307, 32u, null, false, 0)]
			[FieldIndex(1)]
			[HashAttribute(1311829619)]
			public CString Name
			{
				get
				{
					return _Name;
				}
				set
				{
					_Name = value;
				}
			}

			[HashAttribute(-712189124)]
			[FieldIndex(2)]
			[EbxFieldMeta(24709, 40u, null, false, 0)]
			public TORMETROGameplayGameType GameType
			{
				get
				{
					return _GameType;
				}
				set
				{
					_GameType = value;
				}
			}

			[FieldIndex(3)]
			[HashAttribute(1188941570)]
			[EbxFieldMeta(24739, 44u, null, false, 0)]
			public bool IsSmallSided
			{
				get
				{
					return _IsSmallSided;
				}
				set
				{
					_IsSmallSided = value;
				}
			}

			[FieldIndex(4)]
			[EbxFieldMeta(24739, 45u, null, false, 0)]
			[HashAttribute(1073167284)]
			public bool AllowWalls
			{
				get
				{
					return _AllowWalls;
				}
				set
				{
					_AllowWalls = value;
				}
			}

			[EbxFieldMeta(68, 0u, typeof(PitchSize), true, 24709)]
			[HashAttribute(1663639402)]
			[FieldIndex(6)]
			public List<PitchSize> PitchSizes
			{
				get
				{
					return _PitchSizes;
				}
				set
				{
					_PitchSizes = value;
				}
			}

			[FieldIndex(7)]
			[HashAttribute(1396768262)]
			[EbxFieldMeta(68, 8u, typeof(NetSize), true, 24709)]
			public List<NetSize> NetSizes
			{
				get
				{
					return _NetSizes;
				}
				set
				{
					_NetSizes = value;
				}
			}

			[HashAttribute(1546936314)]
			[EbxFieldMeta(8307, 24u, null, false, 0)]
			[FieldIndex(5)]
			public CString JuegoName
			{
				get
				{
					return _JuegoName;
				}
				set
				{
					_JuegoName = value;
				}
			}

			public override bool Equals(object obj)
			{
				if (obj == null || !(obj is StartGameProperties))
				{
					return false;
				}
				StartGameProperties startGameProperties = (StartGameProperties)obj;
				// List<T> defines no == operator, so PitchSizes and NetSizes match only when both
				// instances hold the very same list objects. Two separate lists with equal items
				// make Equals return false.
				if (PitchSizes == startGameProperties.PitchSizes && NetSizes == startGameProperties.NetSizes && GameIndex == startGameProperties.GameIndex && JuegoName == startGameProperties.JuegoName && Name == startGameProperties.Name && GameType == startGameProperties.GameType && IsSmallSided == startGameProperties.IsSmallSided)
				{
					return AllowWalls == startGameProperties.AllowWalls;
				}
				return false;
			}

			public override int GetHashCode()
			{
				int hash = FNV1Hash.Init;
				// List<T> keeps the default object hash, which follows the list instance rather
				// than its items, in line with the reference comparison in Equals.
				hash = hash * FNV1Hash.Prime ^ PitchSizes.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ NetSizes.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ GameIndex.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ JuegoName.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ Name.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ GameType.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ IsSmallSided.GetHashCode();
				return hash * FNV1Hash.Prime ^ AllowWalls.GetHashCode();
			}
		}
	}
}
