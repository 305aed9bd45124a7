/*
 * Describes an operation as stored data: an ordered list of battles, intro movie and voice-over
 * references, two counts, four text fields, an index, the two team factions and a nested set of
 * scoring multipliers. It derives from Asset and adds no behaviour, since every property is a
 * plain pass-through to a protected field. The source order of the properties does not follow
 * their FieldIndex values, which start at 1 here and place Battles third, so keep each attribute
 * with its own property when moving members.
 */
#pragma warning disable 1591

using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("1de0728c-42ec-f640-bafe-3c1cdf6676b9")]
	[EbxClassMeta(53, 4, 84, "CasablancaShared")]
	[ArrayGuid("81ee5a4e-3755-01ef-0d70-5950e0f25b8d")]
	public class OperationsDescriptionAsset : Asset
	{
		/// <summary>
		/// Starts as an empty list so Battles is non-null on a new instance; the setter stores
		/// whatever list it is given, null included, as the new backing list.
		/// </summary>
		protected List<OperationsBattle> _Battles = new List<OperationsBattle>();
		protected PointerRef _IntroMovie;
		protected PointerRef _IntroVoiceOver;
		protected int _AllowEndAfterBattle;
		protected int _BattalionCount;
		protected CString _OperationName = default(CString);
		protected CString _OperationNameSID = default(CString);
		protected CString _OperationShortDescription = default(CString);
		protected CString _OperationLongDescription = default(CString);
		protected int _OperationIndex;
		protected BFFactionId _Team1Faction;
		protected BFFactionId _Team2Faction;
		/// <summary>
		/// Created eagerly so ScoringMultipliers can be read and its floats set without a null
		/// check; all six start at zero.
		/// </summary>
		protected OperationScoringMultipliers _ScoringMultipliers = new OperationScoringMultipliers();
		
		/// <summary>
		/// Declared first but tagged FieldIndex(3), after IntroMovie at 1 and IntroVoiceOver at 2.
		/// </summary>
		[EbxFieldMeta(72, 20, typeof(OperationsBattle), true, 41)]
		[FieldIndex(3)]
		public List<OperationsBattle> Battles
		{
			get => _Battles;
			set => _Battles = value;
		}
		
		/// <summary>
		/// The typeof argument in the attribute names MovieTextureBaseAsset as the declared target
		/// type of this reference; the property itself stores the PointerRef unchanged.
		/// </summary>
		[EbxFieldMeta(50, 12, typeof(MovieTextureBaseAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef IntroMovie
		{
			get => _IntroMovie;
			set => _IntroMovie = value;
		}
		
		[EbxFieldMeta(50, 16, typeof(SoundWaveAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef IntroVoiceOver
		{
			get => _IntroVoiceOver;
			set => _IntroVoiceOver = value;
		}
		
		[EbxFieldMeta(24822, 24, null, false, 0)]
		[FieldIndex(4)]
		public int AllowEndAfterBattle
		{
			get => _AllowEndAfterBattle;
			set => _AllowEndAfterBattle = value;
		}
		
		[EbxFieldMeta(24822, 28, null, false, 0)]
		[FieldIndex(5)]
		public int BattalionCount
		{
			get => _BattalionCount;
			set => _BattalionCount = value;
		}
		
		[EbxFieldMeta(8310, 32, null, false, 0)]
		[FieldIndex(6)]
		public CString OperationName
		{
			get => _OperationName;
			set => _OperationName = value;
		}
		
		[EbxFieldMeta(8310, 36, null, false, 0)]
		[FieldIndex(7)]
		public CString OperationNameSID
		{
			get => _OperationNameSID;
			set => _OperationNameSID = value;
		}
		
		[EbxFieldMeta(8310, 40, null, false, 0)]
		[FieldIndex(8)]
		public CString OperationShortDescription
		{
			get => _OperationShortDescription;
			set => _OperationShortDescription = value;
		}
		
		[EbxFieldMeta(8310, 44, null, false, 0)]
		[FieldIndex(9)]
		public CString OperationLongDescription
		{
			get => _OperationLongDescription;
			set => _OperationLongDescription = value;
		}
		
		[EbxFieldMeta(24822, 48, null, false, 0)]
		[FieldIndex(10)]
		public int OperationIndex
		{
			get => _OperationIndex;
			set => _OperationIndex = value;
		}
		
		[EbxFieldMeta(24714, 52, null, false, 0)]
		[FieldIndex(11)]
		public BFFactionId Team1Faction
		{
			get => _Team1Faction;
			set => _Team1Faction = value;
		}
		
		[EbxFieldMeta(24714, 56, null, false, 0)]
		[FieldIndex(12)]
		public BFFactionId Team2Faction
		{
			get => _Team2Faction;
			set => _Team2Faction = value;
		}
		
		/// <summary>
		/// The getter returns the held instance itself, so setting a multiplier through it changes
		/// this asset's stored value directly.
		/// </summary>
		[EbxFieldMeta(32809, 60, null, false, 0)]
		[FieldIndex(13)]
		public OperationScoringMultipliers ScoringMultipliers
		{
			get => _ScoringMultipliers;
			set => _ScoringMultipliers = value;
		}
	}
}

#pragma warning restore 1591
