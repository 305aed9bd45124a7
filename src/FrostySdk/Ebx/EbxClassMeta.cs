/*
 * Declares data classes in the Ebx namespace. Each class is a set of properties over protected
 * backing fields, with attributes that carry its metadata. None of them hold logic: every
 * constructor is empty, and every getter and setter only reads or writes its own field, so nothing
 * here checks or changes values. Provider classes hold PointerRef links to other providers, and
 * node classes hold blackboard id values. GiComponentData and GiMaterialPipelineSettings hold
 * plain colors, floats and flags. Each property's attributes sit directly on it, so edit the
 * attributes together with the property they describe.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
		#region -- GetRewardInfoIcon --
		/// <summary>
		/// An integer provider whose only input of its own, RewardInfoId, is a link to another
		/// IntegerProvider rather than a stored number. Everything else it carries comes from
		/// FootballIntegerProvider.
		/// </summary>
		[EbxClassMetaAttribute(0x31, 0x08, 0x20, "FootballDataProviders")]
		[TypeInfoGuid("0e4346e4-753f-81d3-6d16-85bb70fab5f4")]
		[GuidAttribute("e682e3db-46e4-0e43-3f75-d3816d1685bb")]
		public class GetRewardInfoIcon : FootballIntegerProvider
		{
			/// <summary>
			/// The typeof argument names the class a pointer is expected to reference. In this file
			/// it appears only on PointerRef fields; value fields such as floats, bools, Realm and
			/// blackboard ids pass null.
			/// </summary>
			[EbxFieldMeta(0x31, 0x28, typeof(IntegerProvider), false, 0)]
			[FieldIndex(4)]
			[HashAttribute(604632156)]
			public PointerRef RewardInfoId
			{
				get { return _RewardInfoId; }
				set { _RewardInfoId = value; }
			}
	
			/// <summary>
			/// The backing field is protected, so subclasses can reach it without going through the
			/// property. It has no initializer, so a new instance holds PointerRef's default until
			/// the setter runs.
			/// </summary>
			protected PointerRef _RewardInfoId;
	
			/// <summary>
			/// The parameterless constructor does nothing, so every field keeps its declared
			/// initializer or its C# default.
			/// </summary>
			public GetRewardInfoIcon()
			{
			}
		}
		#endregion

		#region -- GetRunRouteDesiredMoveDirectionNodeData --
		/// <summary>
		/// Node data exposing one blackboard slot. Unlike the football task nodes later in the
		/// file, it derives from FootballAttributeNodeData.
		/// </summary>
		[EbxClassMetaAttribute(0x31, 0x08, 0x38, "FootballShared")]
		[TypeInfoGuid("d2ba6069-31fb-a29f-b0bf-cd56c720d70a")]
		[GuidAttribute("6c1a8680-6069-d2ba-fb31-9fa2b0bfcd56")]
		public class GetRunRouteDesiredMoveDirectionNodeData : FootballAttributeNodeData
		{
			/// <summary>
			/// In this file identical property names carry identical hashes: OutputMoveDir has
			/// -2021842613 here and in GetUnderneathZoneDropInfoNodeData. FieldIndex does not
			/// follow that pattern (10 here, 21 there), so index values must not be copied between
			/// classes.
			/// </summary>
			[EbxFieldMeta(0x6085, 0x50, null, false, 0)]
			[FieldIndex(10)]
			[HashAttribute(-2021842613)]
			public BlackboardSimFaceId OutputMoveDir
			{
				get { return _OutputMoveDir; }
				set { _OutputMoveDir = value; }
			}
	
			protected BlackboardSimFaceId _OutputMoveDir;
	
			public GetRunRouteDesiredMoveDirectionNodeData()
			{
			}
		}
		#endregion

		#region -- GetTeamData --
		/// <summary>
		/// An integer provider with two IntegerProvider links, TeamId and TeamDataType, in place of
		/// a single input.
		/// </summary>
		[EbxClassMetaAttribute(0x31, 0x08, 0x20, "FootballDataProviders")]
		[TypeInfoGuid("5e73cbf7-9b63-3305-18b8-39ee00c74e1f")]
		[GuidAttribute("c7dbf10d-cbf7-5e73-639b-053318b839ee")]
		public class GetTeamData : FootballIntegerProvider
		{
			/// <summary>
			/// Within a class, the second EbxFieldMeta argument rises in declaration order. For
			/// PointerRef fields it steps by 8, so here it runs 0x28 then 0x30.
			/// </summary>
			[EbxFieldMeta(0x31, 0x28, typeof(IntegerProvider), false, 0)]
			[FieldIndex(4)]
			[HashAttribute(1337071999)]
			public PointerRef TeamId
			{
				get { return _TeamId; }
				set { _TeamId = value; }
			}
	
			protected PointerRef _TeamId;
	
			/// <summary>
			/// Here FieldIndex 5 follows TeamId's 4 in declaration order, but GetTeamStat below
			/// shows that declaration order and FieldIndex can differ.
			/// </summary>
			[EbxFieldMeta(0x31, 0x30, typeof(IntegerProvider), false, 0)]
			[FieldIndex(5)]
			[HashAttribute(1830613671)]
			public PointerRef TeamDataType
			{
				get { return _TeamDataType; }
				set { _TeamDataType = value; }
			}
	
			protected PointerRef _TeamDataType;
	
			public GetTeamData()
			{
			}
		}
		#endregion

		#region -- GetTeamIdentity --
		/// <summary>
		/// Holds only the TeamId link, with the same field meta, FieldIndex and hash as TeamId in
		/// GetTeamData.
		/// </summary>
		[EbxClassMetaAttribute(0x31, 0x08, 0x20, "FootballDataProviders")]
		[TypeInfoGuid("c5185322-6594-b02c-b160-07264eb0f348")]
		[GuidAttribute("5c959e86-5322-c518-9465-2cb0b1600726")]
		public class GetTeamIdentity : FootballIntegerProvider
		{
			[EbxFieldMeta(0x31, 0x28, typeof(IntegerProvider), false, 0)]
			[FieldIndex(4)]
			[HashAttribute(1337071999)]
			public PointerRef TeamId
			{
				get { return _TeamId; }
				set { _TeamId = value; }
			}
	
			protected PointerRef _TeamId;
	
			public GetTeamIdentity()
			{
			}
		}
		#endregion

		#region -- GetTeamIdFromActorName --
		/// <summary>
		/// The class is an integer provider, but its one link names StringProvider as its target
		/// type, unlike the IntegerProvider targets of its siblings.
		/// </summary>
		[EbxClassMetaAttribute(0x31, 0x08, 0x20, "FootballDataProviders")]
		[TypeInfoGuid("50b2d837-e8dd-07e1-1574-65cf9282f016")]
		[GuidAttribute("89478991-d837-50b2-dde8-e107157465cf")]
		public class GetTeamIdFromActorName : FootballIntegerProvider
		{
			/// <summary>
			/// The second argument is 0x28 with FieldIndex 4, the same starting pair as the other
			/// integer providers; only the typeof and the hash differ.
			/// </summary>
			[EbxFieldMeta(0x31, 0x28, typeof(StringProvider), false, 0)]
			[FieldIndex(4)]
			[HashAttribute(-228910294)]
			public PointerRef ActorName
			{
				get { return _ActorName; }
				set { _ActorName = value; }
			}
	
			protected PointerRef _ActorName;
	
			public GetTeamIdFromActorName()
			{
			}
		}
		#endregion

		#region -- GetTeamName --
		/// <summary>
		/// The only string provider in the file. Its links start at 0x30 and 0x38 instead of the
		/// 0x28 and 0x30 used by the integer providers, even though TeamId keeps FieldIndex 4 and
		/// hash 1337071999.
		/// </summary>
		[EbxClassMetaAttribute(0x31, 0x08, 0x20, "FootballDataProviders")]
		[TypeInfoGuid("c4883775-1a26-5b9b-b6da-227c3db97632")]
		[GuidAttribute("e60efc13-3775-c488-261a-9b5bb6da227c")]
		public class GetTeamName : FootballStringProvider
		{
			/// <summary>
			/// The link targets IntegerProvider although the class derives from
			/// FootballStringProvider, so input and output kinds differ here as well.
			/// </summary>
			[EbxFieldMeta(0x31, 0x30, typeof(IntegerProvider), false, 0)]
			[FieldIndex(4)]
			[HashAttribute(1337071999)]
			public PointerRef TeamId
			{
				get { return _TeamId; }
				set { _TeamId = value; }
			}
	
			protected PointerRef _TeamId;
	
			[EbxFieldMeta(0x31, 0x38, typeof(IntegerProvider), false, 0)]
			[FieldIndex(5)]
			[HashAttribute(-1398506275)]
			public PointerRef TeamNameType
			{
				get { return _TeamNameType; }
				set { _TeamNameType = value; }
			}
	
			protected PointerRef _TeamNameType;
	
			public GetTeamName()
			{
			}
		}
		#endregion

		#region -- GetTeamStat --
		/// <summary>
		/// Three IntegerProvider links. Its class meta third argument is 0x28, where the two-link
		/// integer providers use 0x20.
		/// </summary>
		[EbxClassMetaAttribute(0x31, 0x08, 0x28, "FootballDataProviders")]
		[TypeInfoGuid("2510ee0a-02e3-f23a-356a-d219aa66c5df")]
		[GuidAttribute("d3821cf5-ee0a-2510-e302-3af2356ad219")]
		public class GetTeamStat : FootballIntegerProvider
		{
			/// <summary>
			/// Worked case: in declaration order the second arguments run 0x28, 0x30, 0x38 while
			/// FieldIndex runs 6, 4, 5. Sorting by one does not sort by the other, so TeamId comes
			/// first by index even though it is declared second.
			/// </summary>
			[EbxFieldMeta(0x31, 0x28, typeof(IntegerProvider), false, 0)]
			[FieldIndex(6)]
			[HashAttribute(206492247)]
			public PointerRef TeamStatPeriod
			{
				get { return _TeamStatPeriod; }
				set { _TeamStatPeriod = value; }
			}
	
			protected PointerRef _TeamStatPeriod;
	
			[EbxFieldMeta(0x31, 0x30, typeof(IntegerProvider), false, 0)]
			[FieldIndex(4)]
			[HashAttribute(1337071999)]
			public PointerRef TeamId
			{
				get { return _TeamId; }
				set { _TeamId = value; }
			}
	
			protected PointerRef _TeamId;
	
			[EbxFieldMeta(0x31, 0x38, typeof(IntegerProvider), false, 0)]
			[FieldIndex(5)]
			[HashAttribute(1876801244)]
			public PointerRef TeamStatType
			{
				get { return _TeamStatType; }
				set { _TeamStatType = value; }
			}
	
			protected PointerRef _TeamStatType;
	
			public GetTeamStat()
			{
			}
		}
		#endregion

		#region -- GetTextureInfoEntityData --
		/// <summary>
		/// Derives from EntityData rather than a football provider or node base, and pairs a
		/// texture link with a Realm value.
		/// </summary>
		[EbxClassMetaAttribute(0x31, 0x08, 0x18, "FootballShared")]
		[TypeInfoGuid("78244e9b-1980-3854-8882-4f0bbf24b34b")]
		[GuidAttribute("e4210433-4e9b-7824-8019-543888824f0b")]
		public class GetTextureInfoEntityData : EntityData
		{
			/// <summary>
			/// The link is typed to TextureBaseAsset. Its FieldIndex is 2, above Realm's 1, though
			/// Texture is declared first and has the lower second argument.
			/// </summary>
			[EbxFieldMeta(0x31, 0x20, typeof(TextureBaseAsset), false, 0)]
			[FieldIndex(2)]
			[HashAttribute(-1130374495)]
			public PointerRef Texture
			{
				get { return _Texture; }
				set { _Texture = value; }
			}
	
			protected PointerRef _Texture;
	
			/// <summary>
			/// Realm is held by value, so typeof is null. Its first argument, 0x6085, is the same
			/// one used by the blackboard id fields and SkyBoxBlendMode.
			/// </summary>
			[EbxFieldMeta(0x6085, 0x28, null, false, 0)]
			[FieldIndex(1)]
			[HashAttribute(-565938972)]
			public Realm Realm
			{
				get { return _Realm; }
				set { _Realm = value; }
			}
	
			protected Realm _Realm;
	
			public GetTextureInfoEntityData()
			{
			}
		}
		#endregion

		#region -- GetUnderneathZoneDropInfoNodeData --
		/// <summary>
		/// The largest node class here, with fifteen blackboard id properties. Their FieldIndex
		/// values cover 9 through 23 once each, in an order unrelated to declaration.
		/// Output-prefixed names and other names are mixed together; the class itself does not mark
		/// which slots are read and which are written.
		/// </summary>
		[EbxClassMetaAttribute(0x31, 0x08, 0x70, "FootballShared")]
		[TypeInfoGuid("4a818c39-8180-93e8-d118-1e5d8908ffda")]
		[GuidAttribute("de4cc3e0-8c39-4a81-8081-e893d1181e5d")]
		public class GetUnderneathZoneDropInfoNodeData : FootballTaskNodeData
		{
			/// <summary>
			/// The second argument steps by 4 for each blackboard id, from 0x48 here to 0x80 on
			/// MinDistToEndline. That gives fifteen values, one per property.
			/// </summary>
			[EbxFieldMeta(0x6085, 0x48, null, false, 0)]
			[FieldIndex(18)]
			[HashAttribute(-763797299)]
			public BlackboardFloatId MinDistFromLOS
			{
				get { return _MinDistFromLOS; }
				set { _MinDistFromLOS = value; }
			}
	
			protected BlackboardFloatId _MinDistFromLOS;
	
			[EbxFieldMeta(0x6085, 0x4C, null, false, 0)]
			[FieldIndex(9)]
			[HashAttribute(-488416451)]
			public BlackboardLeverageId LeverageCushion
			{
				get { return _LeverageCushion; }
				set { _LeverageCushion = value; }
			}
	
			protected BlackboardLeverageId _LeverageCushion;
	
			/// <summary>
			/// Same name and hash as OutputMoveDir in GetRunRouteDesiredMoveDirectionNodeData, but
			/// with FieldIndex 21 instead of 10 and a different base class.
			/// </summary>
			[EbxFieldMeta(0x6085, 0x50, null, false, 0)]
			[FieldIndex(21)]
			[HashAttribute(-2021842613)]
			public BlackboardSimFaceId OutputMoveDir
			{
				get { return _OutputMoveDir; }
				set { _OutputMoveDir = value; }
			}
	
			protected BlackboardSimFaceId _OutputMoveDir;
	
			[EbxFieldMeta(0x6085, 0x54, null, false, 0)]
			[FieldIndex(10)]
			[HashAttribute(104084015)]
			public BlackboardDropFacingId DropFacing
			{
				get { return _DropFacing; }
				set { _DropFacing = value; }
			}
	
			protected BlackboardDropFacingId _DropFacing;
	
			[EbxFieldMeta(0x6085, 0x58, null, false, 0)]
			[FieldIndex(15)]
			[HashAttribute(1752388147)]
			public BlackboardFloatId IdealDropDepth
			{
				get { return _IdealDropDepth; }
				set { _IdealDropDepth = value; }
			}
	
			protected BlackboardFloatId _IdealDropDepth;
	
			[EbxFieldMeta(0x6085, 0x5C, null, false, 0)]
			[FieldIndex(23)]
			[HashAttribute(-1258121971)]
			public BlackboardFloatId OutputSpeedPct
			{
				get { return _OutputSpeedPct; }
				set { _OutputSpeedPct = value; }
			}
	
			protected BlackboardFloatId _OutputSpeedPct;
	
			[EbxFieldMeta(0x6085, 0x60, null, false, 0)]
			[FieldIndex(16)]
			[HashAttribute(-1666457017)]
			public BlackboardFloatId MinDistToSideline
			{
				get { return _MinDistToSideline; }
				set { _MinDistToSideline = value; }
			}
	
			protected BlackboardFloatId _MinDistToSideline;
	
			[EbxFieldMeta(0x6085, 0x64, null, false, 0)]
			[FieldIndex(22)]
			[HashAttribute(-2097432313)]
			public BlackboardSimFaceId OutputFaceDir
			{
				get { return _OutputFaceDir; }
				set { _OutputFaceDir = value; }
			}
	
			protected BlackboardSimFaceId _OutputFaceDir;
	
			[EbxFieldMeta(0x6085, 0x68, null, false, 0)]
			[FieldIndex(11)]
			[HashAttribute(1077248007)]
			public BlackboardSimVecId ZoneDropPosition
			{
				get { return _ZoneDropPosition; }
				set { _ZoneDropPosition = value; }
			}
	
			protected BlackboardSimVecId _ZoneDropPosition;
	
			/// <summary>
			/// ShadeReceiverY is declared before ShadeReceiverX, but its FieldIndex is 13 against
			/// X's 12, so X sorts first by index.
			/// </summary>
			[EbxFieldMeta(0x6085, 0x6C, null, false, 0)]
			[FieldIndex(13)]
			[HashAttribute(441008381)]
			public BlackboardPlayerId ShadeReceiverY
			{
				get { return _ShadeReceiverY; }
				set { _ShadeReceiverY = value; }
			}
	
			protected BlackboardPlayerId _ShadeReceiverY;
	
			[EbxFieldMeta(0x6085, 0x70, null, false, 0)]
			[FieldIndex(20)]
			[HashAttribute(-1000935703)]
			public BlackboardSimVecId OutputCoveragePosition
			{
				get { return _OutputCoveragePosition; }
				set { _OutputCoveragePosition = value; }
			}
	
			protected BlackboardSimVecId _OutputCoveragePosition;
	
			[EbxFieldMeta(0x6085, 0x74, null, false, 0)]
			[FieldIndex(19)]
			[HashAttribute(1784628428)]
			public BlackboardFloatId MaxDistFromLOS
			{
				get { return _MaxDistFromLOS; }
				set { _MaxDistFromLOS = value; }
			}
	
			protected BlackboardFloatId _MaxDistFromLOS;
	
			[EbxFieldMeta(0x6085, 0x78, null, false, 0)]
			[FieldIndex(12)]
			[HashAttribute(-1069702074)]
			public BlackboardPlayerId ShadeReceiverX
			{
				get { return _ShadeReceiverX; }
				set { _ShadeReceiverX = value; }
			}
	
			protected BlackboardPlayerId _ShadeReceiverX;
	
			/// <summary>
			/// The only bool blackboard id in the class; it still uses 0x6085 and the same 4-step
			/// spacing as the other ids.
			/// </summary>
			[EbxFieldMeta(0x6085, 0x7C, null, false, 0)]
			[FieldIndex(14)]
			[HashAttribute(-1260905320)]
			public BlackboardBoolId ShiftDropToQB
			{
				get { return _ShiftDropToQB; }
				set { _ShiftDropToQB = value; }
			}
	
			protected BlackboardBoolId _ShiftDropToQB;
	
			[EbxFieldMeta(0x6085, 0x80, null, false, 0)]
			[FieldIndex(17)]
			[HashAttribute(-604336567)]
			public BlackboardFloatId MinDistToEndline
			{
				get { return _MinDistToEndline; }
				set { _MinDistToEndline = value; }
			}
	
			protected BlackboardFloatId _MinDistToEndline;
	
			public GetUnderneathZoneDropInfoNodeData()
			{
			}
		}
		#endregion

		#region -- GetUserPersonalityData --
		/// <summary>
		/// Follows GetTeamData's pattern (links at 0x28 and 0x30, FieldIndex 4 and 5, both typed
		/// IntegerProvider) and differs from it only in names and hashes.
		/// </summary>
		[EbxClassMetaAttribute(0x31, 0x08, 0x20, "FootballDataProviders")]
		[TypeInfoGuid("d3ff9d27-22b1-f4fe-e28a-e4a1cad4ec55")]
		[GuidAttribute("ad090285-9d27-d3ff-b122-fef4e28ae4a1")]
		public class GetUserPersonalityData : FootballIntegerProvider
		{
			[EbxFieldMeta(0x31, 0x28, typeof(IntegerProvider), false, 0)]
			[FieldIndex(4)]
			[HashAttribute(-637532660)]
			public PointerRef UserPersonalityType
			{
				get { return _UserPersonalityType; }
				set { _UserPersonalityType = value; }
			}
	
			protected PointerRef _UserPersonalityType;
	
			[EbxFieldMeta(0x31, 0x30, typeof(IntegerProvider), false, 0)]
			[FieldIndex(5)]
			[HashAttribute(1968476546)]
			public PointerRef PersonalityDataType
			{
				get { return _PersonalityDataType; }
				set { _PersonalityDataType = value; }
			}
	
			protected PointerRef _PersonalityDataType;
	
			public GetUserPersonalityData()
			{
			}
		}
		#endregion

		#region -- GetZoneCenterNodeData --
		/// <summary>
		/// A single blackboard vector at 0x48 with FieldIndex 9. These are the same starting values
		/// as the first field of GetUnderneathZoneDropInfoNodeData, which shares its
		/// FootballTaskNodeData base.
		/// </summary>
		[EbxClassMetaAttribute(0x31, 0x08, 0x38, "FootballShared")]
		[TypeInfoGuid("0f17b612-02f3-2ab2-5d33-d047a200e859")]
		[GuidAttribute("451920cb-b612-0f17-f302-b22a5d33d047")]
		public class GetZoneCenterNodeData : FootballTaskNodeData
		{
			[EbxFieldMeta(0x6085, 0x48, null, false, 0)]
			[FieldIndex(9)]
			[HashAttribute(-796922371)]
			public BlackboardSimVecId OutputZoneCenter
			{
				get { return _OutputZoneCenter; }
				set { _OutputZoneCenter = value; }
			}
	
			protected BlackboardSimVecId _OutputZoneCenter;
	
			public GetZoneCenterNodeData()
			{
			}
		}
		#endregion

		#region -- GiComponentData --
		/// <summary>
		/// Derives from VisualEnvironmentComponentData and holds nineteen value fields: six Vec3,
		/// nine float, one uint, one SkyBoxBlendMode and two bool. Their FieldIndex values cover 7
		/// through 25 once each, scattered across declaration order.
		/// </summary>
		[EbxClassMetaAttribute(0x31, 0x10, 0x100, "WorldSim")]
		[TypeInfoGuid("dcf2e774-b6a3-cf71-789d-5b892a0b8df7")]
		[GuidAttribute("c4ea62ae-e774-dcf2-a3b6-71cf789d5b89")]
		public class GiComponentData : VisualEnvironmentComponentData
		{
			/// <summary>
			/// The second argument steps by 0x10 across the Vec3 fields (0x80 to 0xD0). It then
			/// steps by 4 across the scalars from 0xE0, and by 1 between the two trailing bools at
			/// 0x10C and 0x10D.
			/// </summary>
			[EbxFieldMeta(0x22, 0x80, null, false, 0)]
			[FieldIndex(17)]
			[HashAttribute(-545862686)]
			public Vec3 SkyBoxGroundColor
			{
				get { return _SkyBoxGroundColor; }
				set { _SkyBoxGroundColor = value; }
			}
	
			/// <summary>
			/// Unlike every other field in the file, Vec3 backing fields start as new Vec3()
			/// instead of relying on the field default.
			/// </summary>
			protected Vec3 _SkyBoxGroundColor = new Vec3();
	
			[EbxFieldMeta(0x22, 0x90, null, false, 0)]
			[FieldIndex(24)]
			[HashAttribute(1703184981)]
			public Vec3 OpaqueAlphaTestSimpleScale
			{
				get { return _OpaqueAlphaTestSimpleScale; }
				set { _OpaqueAlphaTestSimpleScale = value; }
			}
	
			protected Vec3 _OpaqueAlphaTestSimpleScale = new Vec3();
	
			[EbxFieldMeta(0x22, 0xA0, null, false, 0)]
			[FieldIndex(16)]
			[HashAttribute(2135566773)]
			public Vec3 SkyBoxSkyColor
			{
				get { return _SkyBoxSkyColor; }
				set { _SkyBoxSkyColor = value; }
			}
	
			protected Vec3 _SkyBoxSkyColor = new Vec3();
	
			[EbxFieldMeta(0x22, 0xB0, null, false, 0)]
			[FieldIndex(20)]
			[HashAttribute(-1654500751)]
			public Vec3 SkyBoxBackLightColor
			{
				get { return _SkyBoxBackLightColor; }
				set { _SkyBoxBackLightColor = value; }
			}
	
			protected Vec3 _SkyBoxBackLightColor = new Vec3();
	
			[EbxFieldMeta(0x22, 0xC0, null, false, 0)]
			[FieldIndex(10)]
			[HashAttribute(-99471304)]
			public Vec3 TerrainColor
			{
				get { return _TerrainColor; }
				set { _TerrainColor = value; }
			}
	
			protected Vec3 _TerrainColor = new Vec3();
	
			[EbxFieldMeta(0x22, 0xD0, null, false, 0)]
			[FieldIndex(18)]
			[HashAttribute(663795040)]
			public Vec3 SkyBoxSunLightColor
			{
				get { return _SkyBoxSunLightColor; }
				set { _SkyBoxSunLightColor = value; }
			}
	
			protected Vec3 _SkyBoxSunLightColor = new Vec3();
	
			/// <summary>
			/// In this class the first EbxFieldMeta argument follows the C# type: 0x22 for Vec3,
			/// 0x6133 for float, 0x6103 for uint, 0x6085 for SkyBoxBlendMode and 0x60A3 for bool.
			/// Keep it paired with the type if a property's type changes.
			/// </summary>
			[EbxFieldMeta(0x6133, 0xE0, null, false, 0)]
			[FieldIndex(8)]
			[HashAttribute(880046444)]
			public float SunScale
			{
				get { return _SunScale; }
				set { _SunScale = value; }
			}
	
			protected float _SunScale;
	
			/// <summary>
			/// Declared in the middle of the class but holds the highest FieldIndex here, 25. It is
			/// also the only uint, and the only field whose first argument is 0x6103.
			/// </summary>
			[EbxFieldMeta(0x6103, 0xE4, null, false, 0)]
			[FieldIndex(25)]
			[HashAttribute(-1976579720)]
			public uint FieldFlagOverride0
			{
				get { return _FieldFlagOverride0; }
				set { _FieldFlagOverride0 = value; }
			}
	
			protected uint _FieldFlagOverride0;
	
			[EbxFieldMeta(0x6133, 0xE8, null, false, 0)]
			[FieldIndex(7)]
			[HashAttribute(1885203753)]
			public float BounceScale
			{
				get { return _BounceScale; }
				set { _BounceScale = value; }
			}
	
			protected float _BounceScale;
	
			[EbxFieldMeta(0x6133, 0xEC, null, false, 0)]
			[FieldIndex(19)]
			[HashAttribute(819465030)]
			public float SkyBoxSunLightColorSize
			{
				get { return _SkyBoxSunLightColorSize; }
				set { _SkyBoxSunLightColorSize = value; }
			}
	
			protected float _SkyBoxSunLightColorSize;
	
			[EbxFieldMeta(0x6133, 0xF0, null, false, 0)]
			[FieldIndex(23)]
			[HashAttribute(1585466840)]
			public float SkyBoxBackLightRotationY
			{
				get { return _SkyBoxBackLightRotationY; }
				set { _SkyBoxBackLightRotationY = value; }
			}
	
			protected float _SkyBoxBackLightRotationY;
	
			[EbxFieldMeta(0x6133, 0xF4, null, false, 0)]
			[FieldIndex(15)]
			[HashAttribute(806953751)]
			public float SkyBoxBlend
			{
				get { return _SkyBoxBlend; }
				set { _SkyBoxBlend = value; }
			}
	
			protected float _SkyBoxBlend;
	
			/// <summary>
			/// The property has the same name as its type. C# still resolves SkyBoxBlendMode in the
			/// field declaration below as the type, so the shared name compiles.
			/// </summary>
			[EbxFieldMeta(0x6085, 0xF8, null, false, 0)]
			[FieldIndex(14)]
			[HashAttribute(2087363076)]
			public SkyBoxBlendMode SkyBoxBlendMode
			{
				get { return _SkyBoxBlendMode; }
				set { _SkyBoxBlendMode = value; }
			}
	
			protected SkyBoxBlendMode _SkyBoxBlendMode;
	
			/// <summary>
			/// CullRadius has FieldIndex 12 and CullDistance has 11, the reverse of their
			/// declaration order.
			/// </summary>
			[EbxFieldMeta(0x6133, 0xFC, null, false, 0)]
			[FieldIndex(12)]
			[HashAttribute(-1445190592)]
			public float CullRadius
			{
				get { return _CullRadius; }
				set { _CullRadius = value; }
			}
	
			protected float _CullRadius;
	
			[EbxFieldMeta(0x6133, 0x100, null, false, 0)]
			[FieldIndex(22)]
			[HashAttribute(746823033)]
			public float SkyBoxBackLightRotationX
			{
				get { return _SkyBoxBackLightRotationX; }
				set { _SkyBoxBackLightRotationX = value; }
			}
	
			protected float _SkyBoxBackLightRotationX;
	
			[EbxFieldMeta(0x6133, 0x104, null, false, 0)]
			[FieldIndex(21)]
			[HashAttribute(-1482282559)]
			public float SkyBoxBackLightColorSize
			{
				get { return _SkyBoxBackLightColorSize; }
				set { _SkyBoxBackLightColorSize = value; }
			}
	
			protected float _SkyBoxBackLightColorSize;
	
			[EbxFieldMeta(0x6133, 0x108, null, false, 0)]
			[FieldIndex(11)]
			[HashAttribute(1532148356)]
			public float CullDistance
			{
				get { return _CullDistance; }
				set { _CullDistance = value; }
			}
	
			protected float _CullDistance;
	
			/// <summary>
			/// Both bool fields have no initializer, so they start false. They sit one apart in the
			/// second argument, where the floats before them sit four apart.
			/// </summary>
			[EbxFieldMeta(0x60A3, 0x10C, null, false, 0)]
			[FieldIndex(9)]
			[HashAttribute(13222763)]
			public bool SunDirectLightmapEnable
			{
				get { return _SunDirectLightmapEnable; }
				set { _SunDirectLightmapEnable = value; }
			}
	
			protected bool _SunDirectLightmapEnable;
	
			[EbxFieldMeta(0x60A3, 0x10D, null, false, 0)]
			[FieldIndex(13)]
			[HashAttribute(538875752)]
			public bool SkyBoxEnable
			{
				get { return _SkyBoxEnable; }
				set { _SkyBoxEnable = value; }
			}
	
			protected bool _SkyBoxEnable;
	
			public GiComponentData()
			{
			}
		}
		#endregion

		#region -- GiMaterialPipelineSettings --
		/// <summary>
		/// One bool, Enable, at FieldIndex 0 on a RenderExportedSettings base. The empty
		/// constructor leaves it false.
		/// </summary>
		[EbxClassMetaAttribute(0x31, 0x08, 0x10, "Render")]
		[TypeInfoGuid("77cadc94-c91a-12ea-727a-bf50dee00305")]
		[GuidAttribute("112c4248-dc94-77ca-1ac9-ea12727abf50")]
		public class GiMaterialPipelineSettings : RenderExportedSettings
		{
			[EbxFieldMeta(0x60A3, 0x18, null, false, 0)]
			[FieldIndex(0)]
			[HashAttribute(1827160489)]
			public bool Enable
			{
				get { return _Enable; }
				set { _Enable = value; }
			}
	
			protected bool _Enable;
	
			public GiMaterialPipelineSettings()
			{
			}
		}
		#endregion

		#region -- GiveUpNodeData --
		/// <summary>
		/// Adds no fields of its own, so it carries only what FootballTaskNodeData provides. Its
		/// class meta third argument is 0x30, where the one-field node classes above use 0x38.
		/// </summary>
		[EbxClassMetaAttribute(0x31, 0x08, 0x30, "FootballShared")]
		[TypeInfoGuid("5e22f5ed-8e30-f38f-98cb-c279a263be7f")]
		[GuidAttribute("00874f5c-f5ed-5e22-308e-8ff398cbc279")]
		public class GiveUpNodeData : FootballTaskNodeData
		{
			public GiveUpNodeData()
			{
			}
		}
		#endregion
}
