/*
 * Declares data classes whose attributes give each type and field its metadata: class tags, a
 * GUID, a hash, and per-field layout data with a separate field index. FootballTeamData,
 * FootballTeamRosterData and NextGenStatsBallIndicatorData hold settable fields behind plain
 * properties. Most of the other classes are entity or message types with no members of their own.
 * NextGenStatsBallIndicatorData and ReplayFocusRingData also override Equals and GetHashCode, so
 * two instances holding the same field values count as equal. They then hash alike and match each
 * other as keys in hashed collections.
 */
using System;
using System.Collections.Generic;
namespace Sdk.Ebx
{
    /// <summary>
    /// Each field below is stored in a protected backing field behind a property that reads and
    /// writes it directly, with no validation, range check or change notification. The second
    /// EbxFieldMeta argument rises with declaration order (32, 48, … 184), while FieldIndex numbers
    /// follow a separate order from 1 to 21. A new field therefore needs both values chosen to fit
    /// its neighbours, not just its position in the source.
    /// </summary>
    [EbxClassMeta(0x31, 0x10, 0xa0, "FootballShared")]
	[Guid( "8df7c20b-e4cf-d150-4103-2617d2a415c7")]
	[Hash(375108694)]
    public class FootballTeamData: Asset
    {
		/// <summary>
		/// Declared first but given FieldIndex 12. The primary color below has index 10 and the
		/// secondary index 11, so source order and index order differ for the color group.
		/// </summary>
		[Hash(-79804779)]
        [EbxFieldMeta(26658, 32, null, false, 0)]
        [FieldIndex(12)]
		protected Vec4 _TeamTerniaryColorRGBA = new Vec4();
		public Vec4 TeamTerniaryColorRGBA { get { return _TeamTerniaryColorRGBA; } set { _TeamTerniaryColorRGBA = value; } }
	
		[Hash(-54161838)]
        [EbxFieldMeta(26658, 48, null, false, 0)]
        [FieldIndex(11)]
		protected Vec4 _TeamSecondaryColorRGBA = new Vec4();
		public Vec4 TeamSecondaryColorRGBA { get { return _TeamSecondaryColorRGBA; } set { _TeamSecondaryColorRGBA = value; } }
	
		[Hash(149361929)]
        [EbxFieldMeta(26658, 64, null, false, 0)]
        [FieldIndex(10)]
		protected Vec4 _TeamColorRGBA = new Vec4();
		public Vec4 TeamColorRGBA { get { return _TeamColorRGBA; } set { _TeamColorRGBA = value; } }
	
		[Hash(-1500128900)]
        [EbxFieldMeta(26658, 80, null, false, 0)]
        [FieldIndex(13)]
		protected Vec4 _TeamQuatenaryColorRGBA = new Vec4();
		public Vec4 TeamQuatenaryColorRGBA { get { return _TeamQuatenaryColorRGBA; } set { _TeamQuatenaryColorRGBA = value; } }
	
		[Hash(794270514)]
        [EbxFieldMeta(8307, 96, null, false, 0)]
        [FieldIndex(6)]
		protected CString _TeamUniformPrefixName;
		public CString TeamUniformPrefixName { get { return _TeamUniformPrefixName; } set { _TeamUniformPrefixName = value; } }
	
		[Hash(1324109250)]
        [EbxFieldMeta(8307, 104, null, false, 0)]
        [FieldIndex(4)]
		protected CString _TeamName;
		public CString TeamName { get { return _TeamName; } set { _TeamName = value; } }
	
		[Hash(428983313)]
        [EbxFieldMeta(8307, 112, null, false, 0)]
        [FieldIndex(7)]
		protected CString _TeamAssetName;
		public CString TeamAssetName { get { return _TeamAssetName; } set { _TeamAssetName = value; } }
	
		[Hash(623923536)]
        [EbxFieldMeta(49, 120, typeof(CrowdNumberExportData), false, 0)]
        [FieldIndex(17)]
		protected PointerRef _CrowdJerseyNumbers;
		public PointerRef CrowdJerseyNumbers { get { return _CrowdJerseyNumbers; } set { _CrowdJerseyNumbers = value; } }
	
		[Hash(-156516517)]
        [EbxFieldMeta(8307, 128, null, false, 0)]
        [FieldIndex(5)]
		protected CString _TeamPrefixName;
		public CString TeamPrefixName { get { return _TeamPrefixName; } set { _TeamPrefixName = value; } }
	
		[Hash(-458163849)]
        [EbxFieldMeta(8307, 136, null, false, 0)]
        [FieldIndex(8)]
		protected CString _TeamUniformAssetName;
		public CString TeamUniformAssetName { get { return _TeamUniformAssetName; } set { _TeamUniformAssetName = value; } }
	
		[Hash(635778985)]
        [EbxFieldMeta(24819, 144, null, false, 0)]
        [FieldIndex(3)]
		protected int _TeamSide;
		public int TeamSide { get { return _TeamSide; } set { _TeamSide = value; } }
	
		[Hash(-168913387)]
        [EbxFieldMeta(24819, 148, null, false, 0)]
        [FieldIndex(21)]
		protected int _PlotSequence;
		public int PlotSequence { get { return _PlotSequence; } set { _PlotSequence = value; } }
	
		[Hash(942704450)]
        [EbxFieldMeta(24819, 152, null, false, 0)]
        [FieldIndex(20)]
		protected int _PresentationThemeInt;
		public int PresentationThemeInt { get { return _PresentationThemeInt; } set { _PresentationThemeInt = value; } }
	
		[Hash(2007309268)]
        [EbxFieldMeta(24819, 156, null, false, 0)]
        [FieldIndex(2)]
		protected int _DBTeamOrigId;
		public int DBTeamOrigId { get { return _DBTeamOrigId; } set { _DBTeamOrigId = value; } }
	
		[Hash(-1139953000)]
        [EbxFieldMeta(24819, 160, null, false, 0)]
        [FieldIndex(14)]
		protected int _TeamShoeId;
		public int TeamShoeId { get { return _TeamShoeId; } set { _TeamShoeId = value; } }
	
		[Hash(1533458922)]
        [EbxFieldMeta(24819, 164, null, false, 0)]
        [FieldIndex(9)]
		protected int _TeamPaletteId;
		public int TeamPaletteId { get { return _TeamPaletteId; } set { _TeamPaletteId = value; } }
	
		[Hash(1522758956)]
        [EbxFieldMeta(24709, 168, null, false, 0)]
        [FieldIndex(19)]
		protected ThemeType _PresentationTheme;
		public ThemeType PresentationTheme { get { return _PresentationTheme; } set { _PresentationTheme = value; } }
	
		[Hash(52687878)]
        [EbxFieldMeta(24819, 172, null, false, 0)]
        [FieldIndex(1)]
		protected int _DBTeamId;
		public int DBTeamId { get { return _DBTeamId; } set { _DBTeamId = value; } }
	
		[Hash(-478956135)]
        [EbxFieldMeta(24819, 176, null, false, 0)]
        [FieldIndex(15)]
		protected int _TeamHomeUniformId;
		public int TeamHomeUniformId { get { return _TeamHomeUniformId; } set { _TeamHomeUniformId = value; } }
	
		[Hash(554904535)]
        [EbxFieldMeta(24819, 180, null, false, 0)]
        [FieldIndex(16)]
		protected int _TotalTeamPlayers;
		public int TotalTeamPlayers { get { return _TotalTeamPlayers; } set { _TotalTeamPlayers = value; } }
	
		[Hash(-2006428470)]
        [EbxFieldMeta(24739, 184, null, false, 0)]
        [FieldIndex(18)]
		protected bool _SupportIndividualUniforms;
		public bool SupportIndividualUniforms { get { return _SupportIndividualUniforms; } set { _SupportIndividualUniforms = value; } }
	
    }
    /// <summary>
    /// Declares no members of its own, so all state and behaviour come from Entity.
    /// </summary>
    [EbxClassMeta(0x31, 0x04, 0x00, "FootballMatchLife")]
	[Guid( "edcd8ac1-fb02-b425-e603-5fed7e56dd62")]
	[Hash(-1284554436)]
    public class FootballTeamDataSource: Entity
    {
    }
    /// <summary>
    /// Its only field is a list of references, in contrast to the many scalar fields of
    /// FootballTeamData.
    /// </summary>
    [EbxClassMeta(0x31, 0x08, 0x18, "FootballShared")]
	[Guid( "ba30d1df-2fc6-257e-0b8c-204c11d02b62")]
	[Hash(-2072554928)]
    public class FootballTeamRosterData: Asset
    {
		[Hash(305601583)]
        [EbxFieldMeta(68, 32, typeof(FootballPlayerConstData), true, 0x31)]
        [FieldIndex(1)]
		protected List<PointerRef> _Players = new List<PointerRef>();
		/// <summary>
		/// The setter swaps the list object itself, so code still holding the previous list no
		/// longer sees changes made through Players.
		/// </summary>
		public List<PointerRef> Players { get { return _Players; } set { _Players = value; } }
	
    }
    /// <summary>
    /// Like the other Entity-derived classes in this document, this one adds no fields or methods.
    /// </summary>
    [EbxClassMeta(0x31, 0x04, 0x00, "Football")]
	[Guid( "166090c5-49ab-fca7-a6d0-42d70bfb1b25")]
	[Hash(918863728)]
    public class FootballTelemetryCheckpointEntity: Entity
    {
    }
    [EbxClassMeta(0x31, 0x04, 0x00, "FootballRendering")]
	[Guid( "8ef40c5c-0fbf-b7f0-8d98-81eba43a2195")]
	[Hash(805841745)]
    public class FootballTextureCompositeMonitorEntity: Entity
    {
    }
    /// <summary>
    /// FootballTransformSpaceOffsetProviderEntity below derives from this class, so it inherits
    /// whatever Entity provides through it.
    /// </summary>
    [EbxClassMeta(0x31, 0x04, 0x00, "PostPoseExtension")]
	[Guid( "ecffd7bf-8098-b62e-9596-86a1c3bd8dc1")]
	[Hash(2139079188)]
    public class SportsTransformSpaceOffsetProviderEntity: Entity
    {
    }
    [EbxClassMeta(0x31, 0x04, 0x00, "FootballRendering")]
	[Guid( "2b963bf0-ed30-d3f5-7326-95efc8d133e3")]
	[Hash(-18372820)]
    public class FootballTransformSpaceOffsetProviderEntity: SportsTransformSpaceOffsetProviderEntity
    {
    }
    /// <summary>
    /// The message classes from here on have no base class, fields or methods; they are told apart
    /// only by their attributes.
    /// </summary>
    [EbxClassMeta(0x4022, 0x08, 0x00, "FootballShared")]
	[Guid( "a4ac5da2-8da0-4ace-2338-df1c9d435aa0")]
	[Hash(792564580)]
    public class FootballUIDecalAllowRenderMessage
    {
    }
    [EbxClassMeta(0x4022, 0x08, 0x00, "FootballShared")]
	[Guid( "27cf1b65-b155-2434-1fab-3a78a6d1653b")]
	[Hash(932793300)]
    public class FootballUIDecalRegMessage
    {
    }
    [EbxClassMeta(0x4022, 0x08, 0x00, "FootballShared")]
	[Guid( "89ac3031-3aac-a71f-17f3-2e3cd2cea5e3")]
	[Hash(-1162876159)]
    public class FootballUIDecalUnregMessage
    {
    }
    [EbxClassMeta(0x4022, 0x08, 0x00, "FootballShared")]
	[Guid( "45b17ec5-1c92-bf02-4e23-35757b7a6560")]
	[Hash(862510386)]
    public class FootballUIEnableUIRenderingMessage
    {
    }
    [EbxClassMeta(0x31, 0x04, 0x00, "Football")]
	[Guid( "e7af9368-2dff-889c-28c2-b2d8bced7b93")]
	[Hash(928481220)]
    public class FootballUIEntity: Entity
    {
    }
    [EbxClassMeta(0x4022, 0x08, 0x00, "FootballShared")]
	[Guid( "3478aa58-cea5-51d1-8cf5-0700c31b9ed3")]
	[Hash(-1074969227)]
    public class FootballUIFEAccessibilitySettingsChangedMessage
    {
    }
    [EbxClassMeta(0x4022, 0x08, 0x00, "FootballShared")]
	[Guid( "83fc492b-a717-d875-dcb6-24212fef2b73")]
	[Hash(1813897041)]
    public class FootballUIGameModeManagerMsgMessage
    {
    }
    /// <summary>
    /// This message and a few others carry 0x22 as the first EbxClassMeta argument where the rest
    /// carry 0x4022; their declarations otherwise follow the same pattern.
    /// </summary>
    [EbxClassMeta(0x22, 0x08, 0x00, "FootballShared")]
	[Guid( "97c30ba5-f3cf-4b6c-df5e-34401ff533c7")]
	[Hash(139890592)]
    public class FootballUIGenericVideoBoardAssetChangedMessage
    {
    }
    [EbxClassMeta(0x4022, 0x08, 0x00, "FootballShared")]
	[Guid( "a29e812a-2c0f-e722-9571-e40fad8a5c05")]
	[Hash(-1204242407)]
    public class FootballUILoadingScreenReadyMessage
    {
    }
    [EbxClassMeta(0x4022, 0x08, 0x00, "FootballShared")]
	[Guid( "7406bee5-29ae-fb97-4be4-ddff16ce5f1d")]
	[Hash(1430793853)]
    public class FootballUILoadScreenMessage
    {
    }
    [EbxClassMeta(0x4022, 0x08, 0x00, "FootballShared")]
	[Guid( "17765619-ac19-2596-4bfc-5c9bf3be9eb8")]
	[Hash(-365665466)]
    public class FootballUILoadScreenMsgMessage
    {
    }
    [EbxClassMeta(0x4022, 0x08, 0x00, "FootballShared")]
	[Guid( "64484c53-8cea-bfa7-a03c-33e1757fd3ae")]
	[Hash(-514355761)]
    public class FootballUILockSharedLockMessage
    {
    }
    [EbxClassMeta(0x22, 0x08, 0x00, "FootballShared")]
	[Guid( "4125b9fc-2744-1e13-2411-c1b2eb5e4b88")]
	[Hash(-1047951242)]
    public class FootballUIMainMenuTileFocusChangedMessage
    {
    }
    [EbxClassMeta(0x22, 0x08, 0x00, "FootballShared")]
	[Guid( "004f0ebd-ee55-f8f9-0eb1-a7937b8d3036")]
	[Hash(568622546)]
    public class FootballUIRibbonVideoDataChangedMessage
    {
    }
    [EbxClassMeta(0x4022, 0x08, 0x00, "FootballShared")]
	[Guid( "50fd8b87-022c-babe-b1d3-6a38953defe5")]
	[Hash(-64159509)]
    public class FootballUISceneEnteredMessage
    {
    }
    [EbxClassMeta(0x4022, 0x08, 0x00, "FootballShared")]
	[Guid( "33e07ab6-1149-dbac-12c2-f25dbf3a31f4")]
	[Hash(1419089573)]
    public class FootballUIScreenActionMsgMessage
    {
    }
    [EbxClassMeta(0x4022, 0x08, 0x00, "FootballShared")]
	[Guid( "9f019be0-6479-f9b4-29cb-0a68409412f4")]
	[Hash(-1542752416)]
    public class FootballUIScreenFlowMsgMessage
    {
    }
    [EbxClassMeta(0x4022, 0x08, 0x00, "FootballShared")]
	[Guid( "b19bae94-3f51-79ab-ca27-69c9ed9f1a67")]
	[Hash(-1857829519)]
    public class FootballUISharedLockStateChangedMessage
    {
    }
    [EbxClassMeta(0x4022, 0x08, 0x00, "FootballShared")]
	[Guid( "8a4ac150-0b59-db51-7fe7-a8854bef81cc")]
	[Hash(1650587001)]
    public class FootballUIStartMainMenuDataRequestsMessage
    {
    }
    /// <summary>
    /// Unlike the other empty classes here, this one derives from RimeUISystem instead of Entity.
    /// </summary>
    [EbxClassMeta(0x31, 0x04, 0x00, "Football")]
	[Guid( "fe16d0a9-cd97-3a84-7541-dfb844e0c324")]
	[Hash(544821458)]
    public class FootballUISystem: RimeUISystem
    {
    }
    [EbxClassMeta(0x4022, 0x08, 0x00, "FootballShared")]
	[Guid( "548f55b0-e9bd-1228-0c97-b198ac84f8ba")]
	[Hash(-2101881632)]
    public class FootballUITeamSelectTeamChangedMessage
    {
    }
    [EbxClassMeta(0x4022, 0x08, 0x00, "FootballShared")]
	[Guid( "d7ce9ebb-ad12-5069-29d7-e0b4f8d8de8c")]
	[Hash(-853316369)]
    public class FootballUIUnlockSharedLockMessage
    {
    }
    [EbxClassMeta(0x4022, 0x08, 0x00, "FootballShared")]
	[Guid( "6ecface4-c41b-6a4a-6be9-22e358cf21f7")]
	[Hash(2061707859)]
    public class FootballUIUpdateBackgroundColorMessage
    {
    }
    [EbxClassMeta(0x4022, 0x08, 0x00, "FootballShared")]
	[Guid( "afe128d1-eff9-cd7d-cfc0-a19de86a128d")]
	[Hash(1371273754)]
    public class FootballUIUpdateBackgroundLogoMessage
    {
    }
    [EbxClassMeta(0x22, 0x08, 0x00, "FootballShared")]
	[Guid( "f542d269-2927-ba26-a406-da81940d5b5c")]
	[Hash(181406788)]
    public class FootballUIUpdateBackgroundMessage
    {
    }
    [EbxClassMeta(0x4022, 0x08, 0x00, "FootballShared")]
	[Guid( "10439da9-ac5d-f7b3-eb00-2bbf7aecfe29")]
	[Hash(2097966933)]
    public class FootballUIVideoBoardAssetChangedMessage
    {
    }
    [EbxClassMeta(0x4022, 0x08, 0x00, "FootballShared")]
	[Guid( "a30ce888-da67-34b3-e403-4c302e09c68a")]
	[Hash(-601466498)]
    public class FootballUIVideoBoardDataUpdatedMessage
    {
    }
    /// <summary>
    /// Has no base class and overrides Equals and GetHashCode, so instances are compared by field
    /// values instead of by reference.
    /// </summary>
    [EbxClassMeta(0x22, 0x10, 0x50, "FootballShared")]
	[Guid( "fe2e5667-cd04-2d1e-56c0-882e80484bc5")]
	[Hash(1953561312)]
    public class NextGenStatsBallIndicatorData
    {
		[Hash(532824111)]
        [EbxFieldMeta(26658, 0, null, false, 0)]
        [FieldIndex(0)]
		protected Vec3 _NextGenStatsBallPosition = new Vec3();
		public Vec3 NextGenStatsBallPosition { get { return _NextGenStatsBallPosition; } set { _NextGenStatsBallPosition = value; } }
	
		[Hash(-828077392)]
        [EbxFieldMeta(26658, 16, null, false, 0)]
        [FieldIndex(8)]
		protected Vec3 _TeamSecondaryColor = new Vec3();
		public Vec3 TeamSecondaryColor { get { return _TeamSecondaryColor; } set { _TeamSecondaryColor = value; } }
	
		[Hash(-936496955)]
        [EbxFieldMeta(26658, 32, null, false, 0)]
        [FieldIndex(7)]
		protected Vec3 _TeamPrimaryColor = new Vec3();
		public Vec3 TeamPrimaryColor { get { return _TeamPrimaryColor; } set { _TeamPrimaryColor = value; } }
	
		[Hash(-563949607)]
        [EbxFieldMeta(8307, 48, null, false, 0)]
        [FieldIndex(4)]
		protected CString _StatPostfix;
		public CString StatPostfix { get { return _StatPostfix; } set { _StatPostfix = value; } }
	
		[Hash(-1535114967)]
        [EbxFieldMeta(8307, 56, null, false, 0)]
        [FieldIndex(3)]
		protected CString _StatName;
		public CString StatName { get { return _StatName; } set { _StatName = value; } }
	
		[Hash(-1499471887)]
        [EbxFieldMeta(24819, 64, null, false, 0)]
        [FieldIndex(9)]
		protected int _TeamLogoId;
		public int TeamLogoId { get { return _TeamLogoId; } set { _TeamLogoId = value; } }
	
		[Hash(1890850568)]
        [EbxFieldMeta(24883, 68, null, false, 0)]
        [FieldIndex(5)]
		protected float _StatValue;
		public float StatValue { get { return _StatValue; } set { _StatValue = value; } }
	
		[Hash(-764898658)]
        [EbxFieldMeta(24819, 72, null, false, 0)]
        [FieldIndex(10)]
		protected int _SignificantFigures;
		public int SignificantFigures { get { return _SignificantFigures; } set { _SignificantFigures = value; } }
	
		[Hash(1283133090)]
        [EbxFieldMeta(24709, 76, null, false, 0)]
        [FieldIndex(2)]
		protected NextGenStatsBallIndicatorStyle _NextGenStatsStyle;
		public NextGenStatsBallIndicatorStyle NextGenStatsStyle { get { return _NextGenStatsStyle; } set { _NextGenStatsStyle = value; } }
	
		[Hash(1543593158)]
        [EbxFieldMeta(24883, 80, null, false, 0)]
        [FieldIndex(6)]
		protected float _StatMaximum;
		public float StatMaximum { get { return _StatMaximum; } set { _StatMaximum = value; } }
	
		[Hash(167246633)]
        [EbxFieldMeta(24739, 84, null, false, 0)]
        [FieldIndex(1)]
		protected bool _NextGenStatsBallIsVisible;
		public bool NextGenStatsBallIsVisible { get { return _NextGenStatsBallIsVisible; } set { _NextGenStatsBallIsVisible = value; } }

		/// <summary>
		/// Equals and GetHashCode must cover the same fields. A field added to one and left out of
		/// the other lets equal instances hash differently.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is test rejects null and any unrelated type, but accepts instances of a derived
			// class.
			if(obj == null || !(obj is NextGenStatsBallIndicatorData))
			{
				return false;
			}
			NextGenStatsBallIndicatorData val = (NextGenStatsBallIndicatorData)obj;
			// The string fields are compared with CString's ==, so those two comparisons are made
			// on their text.
			return
				object.Equals(NextGenStatsBallPosition, val.NextGenStatsBallPosition) && 
				object.Equals(TeamSecondaryColor, val.TeamSecondaryColor) && 
				object.Equals(TeamPrimaryColor, val.TeamPrimaryColor) && 
				StatPostfix == val.StatPostfix && 
				StatName == val.StatName && 
				TeamLogoId == val.TeamLogoId && 
				StatValue == val.StatValue && 
				SignificantFigures == val.SignificantFigures && 
				NextGenStatsStyle == val.NextGenStatsStyle && 
				StatMaximum == val.StatMaximum && 
				NextGenStatsBallIsVisible == val.NextGenStatsBallIsVisible;
		}
		
		/// <summary>
		/// Folds every field into one int in FNV-1 style: start from FNV1Hash.Init, then for each
		/// field multiply by FNV1Hash.Prime and XOR in that field's hash. The order of the lines
		/// matters: swapping two of them gives different hashes for the same data.
		/// </summary>
		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			// unchecked lets the repeated multiplication wrap around on overflow instead of
			// throwing when the project checks arithmetic.
			unchecked
			{
				result = (result * FNV1Hash.Prime) ^ NextGenStatsBallPosition.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ TeamSecondaryColor.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ TeamPrimaryColor.GetHashCode();
				// The CString hashes are taken from the properties, so they depend on CString's
				// own GetHashCode agreeing with its == used in Equals.
				result = (result * FNV1Hash.Prime) ^ StatPostfix.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ StatName.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ TeamLogoId.GetHashCode();
				// float.GetHashCode is used for StatValue and StatMaximum, so their values enter
				// the hash through the float's own hashing.
				result = (result * FNV1Hash.Prime) ^ StatValue.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ SignificantFigures.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ NextGenStatsStyle.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ StatMaximum.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ NextGenStatsBallIsVisible.GetHashCode();
			}
			return result;
		}
    }
    /// <summary>
    /// A value-compared pair of a position and a visibility flag, following the same Equals and
    /// GetHashCode pattern as NextGenStatsBallIndicatorData.
    /// </summary>
    [EbxClassMeta(0x4022, 0x10, 0x20, "FootballShared")]
	[Guid( "4937c102-b654-5b6c-9f4c-e04b41fa3e4f")]
	[Hash(1872544056)]
    public class ReplayFocusRingData
    {
		[Hash(-1301362668)]
        [EbxFieldMeta(26658, 0, null, false, 0)]
        [FieldIndex(0)]
		protected Vec3 _RingPosition = new Vec3();
		public Vec3 RingPosition { get { return _RingPosition; } set { _RingPosition = value; } }
	
		[Hash(1387112993)]
        [EbxFieldMeta(24739, 16, null, false, 0)]
        [FieldIndex(1)]
		protected bool _RingIsVisible;
		public bool RingIsVisible { get { return _RingIsVisible; } set { _RingIsVisible = value; } }

		/// <summary>
		/// Two instances are equal when RingPosition matches through object.Equals and
		/// RingIsVisible is the same.
		/// </summary>
		public override bool Equals(object obj)
		{
			if(obj == null || !(obj is ReplayFocusRingData))
			{
				return false;
			}
			ReplayFocusRingData val = (ReplayFocusRingData)obj;
			return
				object.Equals(RingPosition, val.RingPosition) && 
				RingIsVisible == val.RingIsVisible;
		}
		
		/// <summary>
		/// Worked through, the result is ((Init * Prime) ^ hash(RingPosition)) * Prime ^
		/// hash(RingIsVisible). Because bool hashes to 1 for true and 0 for false, two rings at the
		/// same position that differ only in visibility get hashes differing in the lowest bit.
		/// </summary>
		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			unchecked
			{
				result = (result * FNV1Hash.Prime) ^ RingPosition.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ RingIsVisible.GetHashCode();
			}
			return result;
		}
    }
}
