/*
 * Declares data-only asset classes: query nodes deriving from BCGameQuery that hold int, float,
 * bool or Vec3 inputs and outputs, one evaluator deriving from ActionTreeOutputEvaluator, and two
 * empty reflection placeholders. No class has logic. Each value sits in a protected backing field
 * behind a get/set property that stores whatever it is given, with no range or null check. The
 * attributes brought in by this using directive carry all per-type and per-field metadata, so
 * editing an attribute argument changes that metadata without changing any C# behaviour.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	/// <summary>
	/// Most classes here name TormetroBroadcastingShared in their class meta. The third argument
	/// follows field count and type: 40 on the three six-player list queries, 24 on the two- and
	/// three-field int/float queries, 16 on the single-output queries, 48 on the Vec3 query and 0
	/// on the fieldless evaluator.
	/// </summary>
	[HashAttribute(357803418)]
	[EbxClassMetaAttribute(49, 8, 40, "TormetroBroadcastingShared")]
	[GuidAttribute("c849198c-6cec-02fe-33ff-bc3bc12302e6")]
	public class GetHighestMatchRatedPlayerFromList : BCGameQuery {
		/// <summary>
		/// This field is declared first although its FieldIndex is 7. Declaration order follows the
		/// rising second EbxFieldMetaAttribute argument (32, 36, … 56), while FieldIndex numbers
		/// the six inputs 1 to 6 and puts the output last.
		/// </summary>
		protected int _out_output;
		/// <summary>
		/// The first argument, 0x60F3, appears on every int field in the file. Float fields use
		/// 0x6133, bool fields 0x60A3 and the Vec3 field 0x6822, so this value is paired with the
		/// property's C# type throughout.
		/// </summary>
		[EbxFieldMetaAttribute(0x60F3, 32, null, false, 0)]
		[FieldIndexAttribute(7)]
		[HashAttribute(1012004814)]
		public int out_output { get { return _out_output; } set { _out_output = value; } } 
		/// <summary>
		/// The six player inputs are plain ints that accept any value. By offset their order is 1,
		/// 6, 4, 2, 3, 5, while FieldIndex gives 1 to 6, so sorting by offset and sorting by index
		/// give different sequences.
		/// </summary>
		protected int _in_player1;
		[EbxFieldMetaAttribute(0x60F3, 36, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(850475400)]
		public int in_player1 { get { return _in_player1; } set { _in_player1 = value; } } 
		protected int _in_player6;
		[EbxFieldMetaAttribute(0x60F3, 40, null, false, 0)]
		[FieldIndexAttribute(6)]
		[HashAttribute(-787664665)]
		public int in_player6 { get { return _in_player6; } set { _in_player6 = value; } } 
		protected int _in_player4;
		[EbxFieldMetaAttribute(0x60F3, 44, null, false, 0)]
		[FieldIndexAttribute(4)]
		[HashAttribute(816241744)]
		public int in_player4 { get { return _in_player4; } set { _in_player4 = value; } } 
		protected int _in_player2;
		[EbxFieldMetaAttribute(0x60F3, 48, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(-1618070001)]
		public int in_player2 { get { return _in_player2; } set { _in_player2 = value; } } 
		protected int _in_player3;
		[EbxFieldMetaAttribute(0x60F3, 52, null, false, 0)]
		[FieldIndexAttribute(3)]
		[HashAttribute(-1438371902)]
		public int in_player3 { get { return _in_player3; } set { _in_player3 = value; } } 
		protected int _in_player5;
		[EbxFieldMetaAttribute(0x60F3, 56, null, false, 0)]
		[FieldIndexAttribute(5)]
		[HashAttribute(1918920406)]
		public int in_player5 { get { return _in_player5; } set { _in_player5 = value; } } 
	}

	/// <summary>
	/// There are three int fields. The output is declared first at 32 with index 3, then in_teamId
	/// and in_exceptionPlayerId follow at 36 and 40 with indices 1 and 2; the offset rises by 4 per
	/// field.
	/// </summary>
	[HashAttribute(1276426360)]
	[EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
	[GuidAttribute("edca61e0-16c8-33f8-42f8-cdd90dada02e")]
	public class GetHighestMatchRatedPlayerWithException : BCGameQuery {
		protected int _out_output;
		[EbxFieldMetaAttribute(0x60F3, 32, null, false, 0)]
		[FieldIndexAttribute(3)]
		[HashAttribute(1012004814)]
		public int out_output { get { return _out_output; } set { _out_output = value; } } 
		/// <summary>
		/// The hash -1288610160 appears on every in_teamId property in the file, just as out_output
		/// carries 1012004814 in every class. The hash therefore goes with the property name, not
		/// with the class.
		/// </summary>
		protected int _in_teamId;
		[EbxFieldMetaAttribute(0x60F3, 36, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(-1288610160)]
		public int in_teamId { get { return _in_teamId; } set { _in_teamId = value; } } 
		protected int _in_exceptionPlayerId;
		[EbxFieldMetaAttribute(0x60F3, 40, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(549679323)]
		public int in_exceptionPlayerId { get { return _in_exceptionPlayerId; } set { _in_exceptionPlayerId = value; } } 
	}

	[HashAttribute(-827059856)]
	[EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
	[GuidAttribute("409c879c-ddf3-9da7-0182-08820e05074c")]
	public class GetHighestOverallBenchedPlayer : BCGameQuery {
		/// <summary>
		/// Unlike the classes above, the input is declared first (offset 32, index 1) and the
		/// output follows (offset 36, index 2), so here declaration order and FieldIndex agree.
		/// </summary>
		protected int _in_teamId;
		[EbxFieldMetaAttribute(0x60F3, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(-1288610160)]
		public int in_teamId { get { return _in_teamId; } set { _in_teamId = value; } } 
		protected int _out_output;
		[EbxFieldMetaAttribute(0x60F3, 36, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(1012004814)]
		public int out_output { get { return _out_output; } set { _out_output = value; } } 
	}

	[HashAttribute(698626864)]
	[EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
	[GuidAttribute("7b518711-c9a5-e523-c28c-8fde0712d6d6")]
	public class GetHighestOverallPlayer : BCGameQuery {
		protected int _out_output;
		[EbxFieldMetaAttribute(0x60F3, 32, null, false, 0)]
		[FieldIndexAttribute(3)]
		[HashAttribute(1012004814)]
		public int out_output { get { return _out_output; } set { _out_output = value; } } 
		protected int _in_teamId;
		[EbxFieldMetaAttribute(0x60F3, 36, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(-1288610160)]
		public int in_teamId { get { return _in_teamId; } set { _in_teamId = value; } } 
		/// <summary>
		/// This float follows an int, and the offset still steps by 4, from 36 to 40, as it does
		/// between ints.
		/// </summary>
		protected float _in_historicGameTime;
		[EbxFieldMetaAttribute(0x6133, 40, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(1909388539)]
		public float in_historicGameTime { get { return _in_historicGameTime; } set { _in_historicGameTime = value; } } 
	}

	/// <summary>
	/// This class has the same field offsets, indices and hashes as
	/// GetHighestMatchRatedPlayerFromList; only the class name, hash and GUID differ.
	/// </summary>
	[HashAttribute(1534769645)]
	[EbxClassMetaAttribute(49, 8, 40, "TormetroBroadcastingShared")]
	[GuidAttribute("75e8e69c-5c77-ebb3-97fc-33bf0ae396ae")]
	public class GetHighestOverallRatedPlayerFromList : BCGameQuery {
		protected int _out_output;
		[EbxFieldMetaAttribute(0x60F3, 32, null, false, 0)]
		[FieldIndexAttribute(7)]
		[HashAttribute(1012004814)]
		public int out_output { get { return _out_output; } set { _out_output = value; } } 
		protected int _in_player1;
		[EbxFieldMetaAttribute(0x60F3, 36, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(850475400)]
		public int in_player1 { get { return _in_player1; } set { _in_player1 = value; } } 
		protected int _in_player6;
		[EbxFieldMetaAttribute(0x60F3, 40, null, false, 0)]
		[FieldIndexAttribute(6)]
		[HashAttribute(-787664665)]
		public int in_player6 { get { return _in_player6; } set { _in_player6 = value; } } 
		protected int _in_player4;
		[EbxFieldMetaAttribute(0x60F3, 44, null, false, 0)]
		[FieldIndexAttribute(4)]
		[HashAttribute(816241744)]
		public int in_player4 { get { return _in_player4; } set { _in_player4 = value; } } 
		protected int _in_player2;
		[EbxFieldMetaAttribute(0x60F3, 48, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(-1618070001)]
		public int in_player2 { get { return _in_player2; } set { _in_player2 = value; } } 
		protected int _in_player3;
		[EbxFieldMetaAttribute(0x60F3, 52, null, false, 0)]
		[FieldIndexAttribute(3)]
		[HashAttribute(-1438371902)]
		public int in_player3 { get { return _in_player3; } set { _in_player3 = value; } } 
		protected int _in_player5;
		[EbxFieldMetaAttribute(0x60F3, 56, null, false, 0)]
		[FieldIndexAttribute(5)]
		[HashAttribute(1918920406)]
		public int in_player5 { get { return _in_player5; } set { _in_player5 = value; } } 
	}

	/// <summary>
	/// It has the same two-field layout as GetHighestOverallBenchedPlayer, differing only in class
	/// name, hash and GUID.
	/// </summary>
	[HashAttribute(1471952974)]
	[EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
	[GuidAttribute("d47f5c53-713d-a923-dcdf-259785d51c56")]
	public class GetHighestStarAttackerOverall : BCGameQuery {
		protected int _in_teamId;
		[EbxFieldMetaAttribute(0x60F3, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(-1288610160)]
		public int in_teamId { get { return _in_teamId; } set { _in_teamId = value; } } 
		protected int _out_output;
		[EbxFieldMetaAttribute(0x60F3, 36, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(1012004814)]
		public int out_output { get { return _out_output; } set { _out_output = value; } } 
	}

	[HashAttribute(-1649951413)]
	[EbxClassMetaAttribute(49, 8, 16, "TormetroBroadcastingShared")]
	[GuidAttribute("067e49f6-6ba8-5e35-c788-fa7a73ff462a")]
	public class GetInitialWeatherIntensity : BCGameQuery {
		/// <summary>
		/// Single-output queries have no inputs, so the output alone takes index 1 at offset 32,
		/// and the class meta's third argument is 16.
		/// </summary>
		protected float _out_output;
		[EbxFieldMetaAttribute(0x6133, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(1012004814)]
		public float out_output { get { return _out_output; } set { _out_output = value; } } 
	}

	namespace Reflection {
		/// <summary>
		/// Because this namespace is nested, the class resolves to FrostySdk.Ebx.Reflection. The
		/// body is empty. The class name is its GUID with dashes turned into underscores, and the
		/// DisplayName repeats the signature in the trailing comment.
		/// </summary>
		[GuidAttribute("2e1a87ca-c4ff-b2c7-e203-f4a811e54210"), DisplayNameAttribute("getIntegerCameraVariableValue(Int32,CameraIntegerAsset)")]
		public class Delegate_2e1a87ca_c4ff_b2c7_e203_f4a811e54210 { // @"getIntegerCameraVariableValue(Int32,CameraIntegerAsset)"
		}
	}

	/// <summary>
	/// This type derives from ActionTreeOutputEvaluator rather than BCGameQuery, names ActionTree
	/// in its class meta, declares no fields and has 0 as the third class-meta argument. The part
	/// after the double underscore repeats the name in the trailing comment.
	/// </summary>
	[HashAttribute(-1197357034)]
	[EbxClassMetaAttribute(49, 8, 0, "ActionTree")]
	[GuidAttribute("88439f89-1b07-ebfc-672d-1ed8cef29e8f")]
	public class GetIntVariableValue__ActionTreeOutputEvaluatorTyped_GetIntVariableValue : ActionTreeOutputEvaluator { // @"GetIntVariableValue"
	}

	[HashAttribute(274148112)]
	[EbxClassMetaAttribute(49, 8, 16, "TormetroBroadcastingShared")]
	[GuidAttribute("74c599ab-c5ed-73fe-a7ed-fefac03a16bd")]
	public class GetIsRadarEnabled : BCGameQuery {
		/// <summary>
		/// The bool output reads false until it is set, because the backing field has no
		/// initializer.
		/// </summary>
		protected bool _out_output;
		[EbxFieldMetaAttribute(0x60A3, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(1012004814)]
		public bool out_output { get { return _out_output; } set { _out_output = value; } } 
	}

	[HashAttribute(-616500945)]
	[EbxClassMetaAttribute(49, 8, 16, "TormetroBroadcastingShared")]
	[GuidAttribute("46161e94-b0e0-14ea-6376-34f37259ae4f")]
	public class GetIsScoreClockEnabled : BCGameQuery {
		protected bool _out_output;
		[EbxFieldMetaAttribute(0x60A3, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(1012004814)]
		public bool out_output { get { return _out_output; } set { _out_output = value; } } 
	}

	[HashAttribute(-1942013889)]
	[EbxClassMetaAttribute(49, 8, 16, "TormetroBroadcastingShared")]
	[GuidAttribute("77d5551d-7572-e365-3708-963098a3c686")]
	public class GetIsScrollingLineupEnabled : BCGameQuery {
		/// <summary>
		/// Unlike the two bool flag queries above, this output is an int, so it is not limited to
		/// two states.
		/// </summary>
		protected int _out_output;
		[EbxFieldMetaAttribute(0x60F3, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(1012004814)]
		public int out_output { get { return _out_output; } set { _out_output = value; } } 
	}

	[HashAttribute(-1762827296)]
	[EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
	[GuidAttribute("7a4b6962-705d-1b41-f78b-682333e64986")]
	public class GetKeeperIdFromTeam : BCGameQuery {
		protected int _out_output;
		[EbxFieldMetaAttribute(0x60F3, 32, null, false, 0)]
		[FieldIndexAttribute(3)]
		[HashAttribute(1012004814)]
		public int out_output { get { return _out_output; } set { _out_output = value; } } 
		/// <summary>
		/// Inputs that are never set read as 0 or 0.0, since none of the int or float backing
		/// fields in this file has an initializer.
		/// </summary>
		protected int _in_teamId;
		[EbxFieldMetaAttribute(0x60F3, 36, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(-1288610160)]
		public int in_teamId { get { return _in_teamId; } set { _in_teamId = value; } } 
		protected float _in_historicGameTime;
		[EbxFieldMetaAttribute(0x6133, 40, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(1909388539)]
		public float in_historicGameTime { get { return _in_historicGameTime; } set { _in_historicGameTime = value; } } 
	}

	namespace Reflection {
		/// <summary>
		/// This follows the same pattern as the earlier reflection placeholder: an empty class
		/// whose name embeds its GUID and whose DisplayName matches the trailing comment.
		/// </summary>
		[GuidAttribute("f6d0d032-d073-9af4-1a3c-bceb30c1f7f1"), DisplayNameAttribute("getLinearTransformCameraVariableValue(LinearTransform,CameraLinearTransformAsset)")]
		public class Delegate_f6d0d032_d073_9af4_1a3c_bceb30c1f7f1 { // @"getLinearTransformCameraVariableValue(LinearTransform,CameraLinearTransformAsset)"
		}
	}

	/// <summary>
	/// This is the third class with the six-player list layout. Field hashes, offsets and indices
	/// are identical to those of the two earlier list queries.
	/// </summary>
	[HashAttribute(381893363)]
	[EbxClassMetaAttribute(49, 8, 40, "TormetroBroadcastingShared")]
	[GuidAttribute("b30b8fda-d668-5a33-11cb-440084a064b7")]
	public class GetLowestMatchRatedPlayerFromList : BCGameQuery {
		protected int _out_output;
		[EbxFieldMetaAttribute(0x60F3, 32, null, false, 0)]
		[FieldIndexAttribute(7)]
		[HashAttribute(1012004814)]
		public int out_output { get { return _out_output; } set { _out_output = value; } } 
		protected int _in_player1;
		[EbxFieldMetaAttribute(0x60F3, 36, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(850475400)]
		public int in_player1 { get { return _in_player1; } set { _in_player1 = value; } } 
		protected int _in_player6;
		[EbxFieldMetaAttribute(0x60F3, 40, null, false, 0)]
		[FieldIndexAttribute(6)]
		[HashAttribute(-787664665)]
		public int in_player6 { get { return _in_player6; } set { _in_player6 = value; } } 
		protected int _in_player4;
		[EbxFieldMetaAttribute(0x60F3, 44, null, false, 0)]
		[FieldIndexAttribute(4)]
		[HashAttribute(816241744)]
		public int in_player4 { get { return _in_player4; } set { _in_player4 = value; } } 
		protected int _in_player2;
		[EbxFieldMetaAttribute(0x60F3, 48, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(-1618070001)]
		public int in_player2 { get { return _in_player2; } set { _in_player2 = value; } } 
		protected int _in_player3;
		[EbxFieldMetaAttribute(0x60F3, 52, null, false, 0)]
		[FieldIndexAttribute(3)]
		[HashAttribute(-1438371902)]
		public int in_player3 { get { return _in_player3; } set { _in_player3 = value; } } 
		protected int _in_player5;
		[EbxFieldMetaAttribute(0x60F3, 56, null, false, 0)]
		[FieldIndexAttribute(5)]
		[HashAttribute(1918920406)]
		public int in_player5 { get { return _in_player5; } set { _in_player5 = value; } } 
	}

	[HashAttribute(491777678)]
	[EbxClassMetaAttribute(49, 8, 16, "TormetroBroadcastingShared")]
	[GuidAttribute("bc5f854c-4357-be81-5eb5-02c549430021")]
	public class GetManagerOfInterestForFeedback : BCGameQuery {
		protected int _out_output;
		[EbxFieldMetaAttribute(0x60F3, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(1012004814)]
		public int out_output { get { return _out_output; } set { _out_output = value; } } 
	}

	[HashAttribute(458107986)]
	[EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
	[GuidAttribute("b1e887e4-6f85-e740-9fcb-c7840253ec85")]
	public class GetManagerPeakAnimAtTime : BCGameQuery {
		/// <summary>
		/// The three GetManagerPeak queries share in_teamSide (index 1, hash 905424599) and
		/// in_gameTime (index 2, hash -1853124952). They differ in the output, which is a float
		/// here and in the next class and a Vec3 in the third.
		/// </summary>
		protected float _out_output;
		[EbxFieldMetaAttribute(0x6133, 32, null, false, 0)]
		[FieldIndexAttribute(3)]
		[HashAttribute(1012004814)]
		public float out_output { get { return _out_output; } set { _out_output = value; } } 
		protected int _in_teamSide;
		[EbxFieldMetaAttribute(0x60F3, 36, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(905424599)]
		public int in_teamSide { get { return _in_teamSide; } set { _in_teamSide = value; } } 
		protected float _in_gameTime;
		[EbxFieldMetaAttribute(0x6133, 40, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(-1853124952)]
		public float in_gameTime { get { return _in_gameTime; } set { _in_gameTime = value; } } 
	}

	[HashAttribute(-808221610)]
	[EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
	[GuidAttribute("c8748418-656e-3c80-1e23-3d7aa0022653")]
	public class GetManagerPeakFacingAngleAtTime : BCGameQuery {
		protected float _out_output;
		[EbxFieldMetaAttribute(0x6133, 32, null, false, 0)]
		[FieldIndexAttribute(3)]
		[HashAttribute(1012004814)]
		public float out_output { get { return _out_output; } set { _out_output = value; } } 
		protected int _in_teamSide;
		[EbxFieldMetaAttribute(0x60F3, 36, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(905424599)]
		public int in_teamSide { get { return _in_teamSide; } set { _in_teamSide = value; } } 
		protected float _in_gameTime;
		[EbxFieldMetaAttribute(0x6133, 40, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(-1853124952)]
		public float in_gameTime { get { return _in_gameTime; } set { _in_gameTime = value; } } 
	}

	/// <summary>
	/// This is the only class here with 16 as the second class-meta argument and 48 as the third,
	/// and the only one holding a Vec3.
	/// </summary>
	[HashAttribute(-1671853001)]
	[EbxClassMetaAttribute(49, 16, 48, "TormetroBroadcastingShared")]
	[GuidAttribute("ba9b4214-0c6d-600e-a907-21d00a71faeb")]
	public class GetManagerPeakPosePositionAtTime : BCGameQuery {
		/// <summary>
		/// The field starts as a new Vec3 from its parameterless constructor rather than the type's
		/// default. The next field's offset jumps from 32 to 48, a step of 16 instead of the 4 used
		/// after int and float fields.
		/// </summary>
		protected Vec3 _out_output = new Vec3();
		[EbxFieldMetaAttribute(0x6822, 32, null, false, 0)]
		[FieldIndexAttribute(3)]
		[HashAttribute(1012004814)]
		public Vec3 out_output { get { return _out_output; } set { _out_output = value; } } 
		protected int _in_teamSide;
		[EbxFieldMetaAttribute(0x60F3, 48, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(905424599)]
		public int in_teamSide { get { return _in_teamSide; } set { _in_teamSide = value; } } 
		protected float _in_gameTime;
		[EbxFieldMetaAttribute(0x6133, 52, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(-1853124952)]
		public float in_gameTime { get { return _in_gameTime; } set { _in_gameTime = value; } } 
	}

	[HashAttribute(-2051445601)]
	[EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
	[GuidAttribute("a8df689d-bf45-23e0-864f-11c70a947839")]
	public class GetNumberOfSubsFromSequence : BCGameQuery {
		/// <summary>
		/// in_sequence accepts any int, including zero or a negative value, and stores it
		/// unchanged.
		/// </summary>
		protected int _in_sequence;
		[EbxFieldMetaAttribute(0x60F3, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(-117239533)]
		public int in_sequence { get { return _in_sequence; } set { _in_sequence = value; } } 
		protected int _out_output;
		[EbxFieldMetaAttribute(0x60F3, 36, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(1012004814)]
		public int out_output { get { return _out_output; } set { _out_output = value; } } 
	}

	[HashAttribute(1706128429)]
	[EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
	[GuidAttribute("5348234c-4666-130b-7394-44f9b6b62449")]
	public class GetOppositeTeamId : BCGameQuery {
		/// <summary>
		/// It has the same two-field shape as GetHighestStarAttackerOverall: the input at offset 32
		/// with index 1 and the output at 36 with index 2.
		/// </summary>
		protected int _in_teamId;
		[EbxFieldMetaAttribute(0x60F3, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(-1288610160)]
		public int in_teamId { get { return _in_teamId; } set { _in_teamId = value; } } 
		protected int _out_output;
		[EbxFieldMetaAttribute(0x60F3, 36, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(1012004814)]
		public int out_output { get { return _out_output; } set { _out_output = value; } } 
	}
}
