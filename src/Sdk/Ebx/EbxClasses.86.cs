/*
 * Declares data-only EBX types whose public properties each read and write one protected backing
 * field, with attributes carrying class and field metadata. Most types derive from BCGameQuery and
 * pair in_-prefixed inputs with one out_output field. Nothing here computes those values, so they
 * change only through the accessors or the protected fields. A field name keeps the same Hash
 * value in every class that declares it, for instance 1012004814 on each out_output. The one
 * exception, GetMaterialGridPipelineSettingsParams, is a DataContainer whose __Id getter uses
 * System.Reflection to build a default identifier from the runtime type and a global flag.
 */
using System.Reflection;

namespace Sdk.Ebx
{
  /// <summary>
  /// Takes a team id and a historic game time as FieldIndex 1 and 2 and exposes an int result at
  /// FieldIndex 3. GetKeeperIdFromTeam further down has the same three fields with the same Hash
  /// and EbxFieldMeta values.
  /// </summary>
  [EbxClassMeta(49, 8, 32, "TormetroBroadcastingShared")]
  [Guid("7b518711-c9a5-e523-c28c-8fde0712d6d6")]
  [Hash(698626864)]
  public class GetHighestOverallPlayer : BCGameQuery
  {
    /// <summary>
    /// Declared first with the lowest second EbxFieldMeta value, 32, yet numbered last by
    /// FieldIndex, so declaration order and FieldIndex order disagree here. When moving
    /// declarations, keep each field's attributes attached to that field.
    /// </summary>
    [Hash(1012004814)]
    [EbxFieldMeta(16627, 32, null, false, 0)]
    [FieldIndex(3)]
    public int out_output { get => _out_output; set => _out_output = value; }
    /// <summary>
    /// Backing fields are protected rather than private, so a subclass can assign them directly
    /// without going through the property setter. The setters add no checks, so any int, negative
    /// values included, is stored as given.
    /// </summary>
    protected int _out_output;
    [Hash(-1288610160)]
    [EbxFieldMeta(16627, 36, null, false, 0)]
    [FieldIndex(1)]
    public int in_teamId { get => _in_teamId; set => _in_teamId = value; }
    protected int _in_teamId;
    [Hash(1909388539)]
    [EbxFieldMeta(16691, 40, null, false, 0)]
    [FieldIndex(2)]
    public float in_historicGameTime { get => _in_historicGameTime; set => _in_historicGameTime = value; }
    protected float _in_historicGameTime;
  }
  
  /// <summary>
  /// Six int player inputs and one int output. GetLowestMatchRatedPlayerFromList below repeats this
  /// layout field for field, with identical Hash, EbxFieldMeta and FieldIndex values, and differs
  /// only in its class-level Guid, Hash and name.
  /// </summary>
  [EbxClassMeta(49, 8, 48, "TormetroBroadcastingShared")]
  [Guid("75e8e69c-5c77-ebb3-97fc-33bf0ae396ae")]
  [Hash(1534769645)]
  public class GetHighestOverallRatedPlayerFromList : BCGameQuery
  {
    [Hash(1012004814)]
    [EbxFieldMeta(16627, 32, null, false, 0)]
    [FieldIndex(7)]
    public int out_output { get => _out_output; set => _out_output = value; }
    protected int _out_output;
    /// <summary>
    /// Players are declared in the order 1, 6, 4, 2, 3, 5, while each FieldIndex matches the number
    /// in the field's name. The second EbxFieldMeta value follows declaration order instead, so
    /// in_player6 carries 40 and in_player2 carries 48.
    /// </summary>
    [Hash(850475400)]
    [EbxFieldMeta(16627, 36, null, false, 0)]
    [FieldIndex(1)]
    public int in_player1 { get => _in_player1; set => _in_player1 = value; }
    protected int _in_player1;
    [Hash(-787664665)]
    [EbxFieldMeta(16627, 40, null, false, 0)]
    [FieldIndex(6)]
    public int in_player6 { get => _in_player6; set => _in_player6 = value; }
    protected int _in_player6;
    [Hash(816241744)]
    [EbxFieldMeta(16627, 44, null, false, 0)]
    [FieldIndex(4)]
    public int in_player4 { get => _in_player4; set => _in_player4 = value; }
    protected int _in_player4;
    [Hash(-1618070001)]
    [EbxFieldMeta(16627, 48, null, false, 0)]
    [FieldIndex(2)]
    public int in_player2 { get => _in_player2; set => _in_player2 = value; }
    protected int _in_player2;
    [Hash(-1438371902)]
    [EbxFieldMeta(16627, 52, null, false, 0)]
    [FieldIndex(3)]
    public int in_player3 { get => _in_player3; set => _in_player3 = value; }
    protected int _in_player3;
    [Hash(1918920406)]
    [EbxFieldMeta(16627, 56, null, false, 0)]
    [FieldIndex(5)]
    public int in_player5 { get => _in_player5; set => _in_player5 = value; }
    protected int _in_player5;
  }
  
  /// <summary>
  /// Here the input is declared before the output, so declaration order and FieldIndex agree. In
  /// GetHighestOverallPlayer, by contrast, out_output comes first yet takes FieldIndex 3.
  /// </summary>
  [EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
  [Guid("d47f5c53-713d-a923-dcdf-259785d51c56")]
  [Hash(1471952974)]
  public class GetHighestStarAttackerOverall : BCGameQuery
  {
    [Hash(-1288610160)]
    [EbxFieldMeta(16627, 32, null, false, 0)]
    [FieldIndex(1)]
    public int in_teamId { get => _in_teamId; set => _in_teamId = value; }
    protected int _in_teamId;
    [Hash(1012004814)]
    [EbxFieldMeta(16627, 36, null, false, 0)]
    [FieldIndex(2)]
    public int out_output { get => _out_output; set => _out_output = value; }
    protected int _out_output;
  }
  
  /// <summary>
  /// Has no input fields at all; the only value is a float result. Its first EbxFieldMeta value,
  /// 16691, is the one every float field in this file carries.
  /// </summary>
  [EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
  [Guid("067e49f6-6ba8-5e35-c788-fa7a73ff462a")]
  [Hash(-1649951413)]
  public class GetInitialWeatherIntensity : BCGameQuery
  {
    [Hash(1012004814)]
    [EbxFieldMeta(16691, 32, null, false, 0)]
    [FieldIndex(1)]
    public float out_output { get => _out_output; set => _out_output = value; }
    protected float _out_output;
  }
  
  /// <summary>
  /// Declares no members, and its third EbxClassMeta value is 0, where every BCGameQuery type here
  /// has 24 or more. Everything it holds comes from ActionTreeOutputEvaluator.
  /// </summary>
  [EbxClassMeta(49, 8, 0, "ActionTree")]
  [Guid("88439f89-1b07-ebfc-672d-1ed8cef29e8f")]
  [Hash(-1197357034)]
  public class GetIntVariableValue__ActionTreeOutputEvaluatorTyped_GetIntVariableValue : ActionTreeOutputEvaluator
  {
  }
  
  /// <summary>
  /// Bool results such as this one carry 16547 as their first EbxFieldMeta value.
  /// GetIsScoreClockEnabled below is identical apart from its class-level attributes.
  /// </summary>
  [EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
  [Guid("74c599ab-c5ed-73fe-a7ed-fefac03a16bd")]
  [Hash(274148112)]
  public class GetIsRadarEnabled : BCGameQuery
  {
    [Hash(1012004814)]
    [EbxFieldMeta(16547, 32, null, false, 0)]
    [FieldIndex(1)]
    public bool out_output { get => _out_output; set => _out_output = value; }
    protected bool _out_output;
  }
  
  [EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
  [Guid("46161e94-b0e0-14ea-6376-34f37259ae4f")]
  [Hash(-616500945)]
  public class GetIsScoreClockEnabled : BCGameQuery
  {
    [Hash(1012004814)]
    [EbxFieldMeta(16547, 32, null, false, 0)]
    [FieldIndex(1)]
    public bool out_output { get => _out_output; set => _out_output = value; }
    protected bool _out_output;
  }
  
  /// <summary>
  /// Unlike the other GetIs queries, the result here is an int and carries 16627, the value used on
  /// int fields, rather than the bool value 16547.
  /// </summary>
  [EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
  [Guid("77d5551d-7572-e365-3708-963098a3c686")]
  [Hash(-1942013889)]
  public class GetIsScrollingLineupEnabled : BCGameQuery
  {
    [Hash(1012004814)]
    [EbxFieldMeta(16627, 32, null, false, 0)]
    [FieldIndex(1)]
    public int out_output { get => _out_output; set => _out_output = value; }
    protected int _out_output;
  }
  
  [EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
  [Guid("b9570bc9-02dc-8a61-aa04-c5cd44094e69")]
  [Hash(795503168)]
  public class GetJournalBroadcastStoryARId : BCGameQuery
  {
    [Hash(1012004814)]
    [EbxFieldMeta(16627, 32, null, false, 0)]
    [FieldIndex(1)]
    public int out_output { get => _out_output; set => _out_output = value; }
    protected int _out_output;
  }
  
  /// <summary>
  /// Same fields as GetHighestOverallPlayer, including Hash values and EbxFieldMeta numbers, with
  /// in_teamId and in_historicGameTime as inputs 1 and 2.
  /// </summary>
  [EbxClassMeta(49, 8, 32, "TormetroBroadcastingShared")]
  [Guid("7a4b6962-705d-1b41-f78b-682333e64986")]
  [Hash(-1762827296)]
  public class GetKeeperIdFromTeam : BCGameQuery
  {
    [Hash(1012004814)]
    [EbxFieldMeta(16627, 32, null, false, 0)]
    [FieldIndex(3)]
    public int out_output { get => _out_output; set => _out_output = value; }
    protected int _out_output;
    [Hash(-1288610160)]
    [EbxFieldMeta(16627, 36, null, false, 0)]
    [FieldIndex(1)]
    public int in_teamId { get => _in_teamId; set => _in_teamId = value; }
    protected int _in_teamId;
    [Hash(1909388539)]
    [EbxFieldMeta(16691, 40, null, false, 0)]
    [FieldIndex(2)]
    public float in_historicGameTime { get => _in_historicGameTime; set => _in_historicGameTime = value; }
    protected float _in_historicGameTime;
  }
  
  [EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
  [Guid("87a284b7-d13c-293b-e2a8-c7dffb46addc")]
  [Hash(1787663431)]
  public class GetLastBenchAndTechAreaContext : BCGameQuery
  {
    [Hash(1012004814)]
    [EbxFieldMeta(16627, 32, null, false, 0)]
    [FieldIndex(1)]
    public int out_output { get => _out_output; set => _out_output = value; }
    protected int _out_output;
  }
  
  /// <summary>
  /// Layout matches GetHighestOverallRatedPlayerFromList exactly. An attribute edit to a player
  /// field in either class leaves the other class unchanged, so mirror such edits by hand if the
  /// two must stay in step.
  /// </summary>
  [EbxClassMeta(49, 8, 48, "TormetroBroadcastingShared")]
  [Guid("b30b8fda-d668-5a33-11cb-440084a064b7")]
  [Hash(381893363)]
  public class GetLowestMatchRatedPlayerFromList : BCGameQuery
  {
    [Hash(1012004814)]
    [EbxFieldMeta(16627, 32, null, false, 0)]
    [FieldIndex(7)]
    public int out_output { get => _out_output; set => _out_output = value; }
    protected int _out_output;
    [Hash(850475400)]
    [EbxFieldMeta(16627, 36, null, false, 0)]
    [FieldIndex(1)]
    public int in_player1 { get => _in_player1; set => _in_player1 = value; }
    protected int _in_player1;
    [Hash(-787664665)]
    [EbxFieldMeta(16627, 40, null, false, 0)]
    [FieldIndex(6)]
    public int in_player6 { get => _in_player6; set => _in_player6 = value; }
    protected int _in_player6;
    [Hash(816241744)]
    [EbxFieldMeta(16627, 44, null, false, 0)]
    [FieldIndex(4)]
    public int in_player4 { get => _in_player4; set => _in_player4 = value; }
    protected int _in_player4;
    [Hash(-1618070001)]
    [EbxFieldMeta(16627, 48, null, false, 0)]
    [FieldIndex(2)]
    public int in_player2 { get => _in_player2; set => _in_player2 = value; }
    protected int _in_player2;
    [Hash(-1438371902)]
    [EbxFieldMeta(16627, 52, null, false, 0)]
    [FieldIndex(3)]
    public int in_player3 { get => _in_player3; set => _in_player3 = value; }
    protected int _in_player3;
    [Hash(1918920406)]
    [EbxFieldMeta(16627, 56, null, false, 0)]
    [FieldIndex(5)]
    public int in_player5 { get => _in_player5; set => _in_player5 = value; }
    protected int _in_player5;
  }
  
  [EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
  [Guid("bc5f854c-4357-be81-5eb5-02c549430021")]
  [Hash(491777678)]
  public class GetManagerOfInterestForFeedback : BCGameQuery
  {
    [Hash(1012004814)]
    [EbxFieldMeta(16627, 32, null, false, 0)]
    [FieldIndex(1)]
    public int out_output { get => _out_output; set => _out_output = value; }
    protected int _out_output;
  }
  
  /// <summary>
  /// Takes a team side and a game time and yields a float. The next two classes reuse these two
  /// inputs with a float and a Vec3 result. The GetPeak classes at the end repeat the trio with
  /// in_targetId in place of in_teamSide.
  /// </summary>
  [EbxClassMeta(49, 8, 32, "TormetroBroadcastingShared")]
  [Guid("b1e887e4-6f85-e740-9fcb-c7840253ec85")]
  [Hash(458107986)]
  public class GetManagerPeakAnimAtTime : BCGameQuery
  {
    [Hash(1012004814)]
    [EbxFieldMeta(16691, 32, null, false, 0)]
    [FieldIndex(3)]
    public float out_output { get => _out_output; set => _out_output = value; }
    protected float _out_output;
    [Hash(905424599)]
    [EbxFieldMeta(16627, 36, null, false, 0)]
    [FieldIndex(1)]
    public int in_teamSide { get => _in_teamSide; set => _in_teamSide = value; }
    protected int _in_teamSide;
    [Hash(-1853124952)]
    [EbxFieldMeta(16691, 40, null, false, 0)]
    [FieldIndex(2)]
    public float in_gameTime { get => _in_gameTime; set => _in_gameTime = value; }
    protected float _in_gameTime;
  }
  
  [EbxClassMeta(49, 8, 32, "TormetroBroadcastingShared")]
  [Guid("c8748418-656e-3c80-1e23-3d7aa0022653")]
  [Hash(-808221610)]
  public class GetManagerPeakFacingAngleAtTime : BCGameQuery
  {
    [Hash(1012004814)]
    [EbxFieldMeta(16691, 32, null, false, 0)]
    [FieldIndex(3)]
    public float out_output { get => _out_output; set => _out_output = value; }
    protected float _out_output;
    [Hash(905424599)]
    [EbxFieldMeta(16627, 36, null, false, 0)]
    [FieldIndex(1)]
    public int in_teamSide { get => _in_teamSide; set => _in_teamSide = value; }
    protected int _in_teamSide;
    [Hash(-1853124952)]
    [EbxFieldMeta(16691, 40, null, false, 0)]
    [FieldIndex(2)]
    public float in_gameTime { get => _in_gameTime; set => _in_gameTime = value; }
    protected float _in_gameTime;
  }
  
  /// <summary>
  /// Its Vec3 output sets this class apart from its float siblings in two class-level numbers: the
  /// second EbxClassMeta value is 16 instead of 8, and the third is 48 instead of 32.
  /// </summary>
  [EbxClassMeta(49, 16, 48, "TormetroBroadcastingShared")]
  [Guid("ba9b4214-0c6d-600e-a907-21d00a71faeb")]
  [Hash(-1671853001)]
  public class GetManagerPeakPosePositionAtTime : BCGameQuery
  {
    /// <summary>
    /// The following field's second EbxFieldMeta value is 48, sixteen above this one's 32, whereas
    /// int and float fields elsewhere step by 4.
    /// </summary>
    [Hash(1012004814)]
    [EbxFieldMeta(16418, 32, null, false, 0)]
    [FieldIndex(3)]
    public Vec3 out_output { get => _out_output; set => _out_output = value; }
    /// <summary>
    /// Unlike the numeric and bool backing fields, this one has an initializer, which runs on every
    /// construction before any constructor body. out_output is therefore read back as that
    /// constructed Vec3 until something assigns another.
    /// </summary>
    protected Vec3 _out_output = new Vec3();
    [Hash(905424599)]
    [EbxFieldMeta(16627, 48, null, false, 0)]
    [FieldIndex(1)]
    public int in_teamSide { get => _in_teamSide; set => _in_teamSide = value; }
    protected int _in_teamSide;
    [Hash(-1853124952)]
    [EbxFieldMeta(16691, 52, null, false, 0)]
    [FieldIndex(2)]
    public float in_gameTime { get => _in_gameTime; set => _in_gameTime = value; }
    protected float _in_gameTime;
  }
  
  /// <summary>
  /// Not a query: a DataContainer whose single member is an identifier that falls back to a name
  /// built from the runtime type.
  /// </summary>
  [EbxClassMeta(49, 8, 8, "Entity")]
  [Guid("3db179dc-4202-843d-72d4-a0f3a5fb6e7e")]
  [Hash(1581890359)]
  public class GetMaterialGridPipelineSettingsParams : DataContainer
  {
    [IsTransient]
    [EbxFieldMeta(8310, 8, null, false, 0)]
    [FieldIndex(-2), DisplayName("Id"), Category("Annotations")]
    public CString __Id { get => GetId(); set => __id = value; }
    /// <summary>
    /// Holds only an explicitly assigned id; nothing in this class writes it other than the __Id
    /// setter.
    /// </summary>
    protected CString __id;
    /// <summary>
    /// Virtual, so a subclass can supply its own scheme. Because it uses GetType(), a subclass that
    /// does not override it still reports its own class name. Example: with DisplayModuleInClassId
    /// off and no id assigned, the result is "GetMaterialGridPipelineSettingsParams".
    /// </summary>
    protected virtual CString GetId()
    {
      if (__id == "")
      {
        // DisplayModuleInClassId is global state read on each call, and nothing is cached.
        // Flipping it changes what every object without an assigned id reports on its next read.
        if (GlobalAttributes.DisplayModuleInClassId)
        {
          // The lookup returns null when the runtime type has no EbxClassMetaAttribute, and the
          // next check covers that before Namespace is touched.
          var attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
          // Example: for a Namespace value of "Entity", the result is
          // "Entity.GetMaterialGridPipelineSettingsParams". A null attribute or an empty Namespace
          // falls through to the bare type name.
          if (attribute != null && attribute.Namespace != "")
            return attribute.Namespace + "." + GetType().Name;
        }
	    // Reached when the flag is off, the attribute is missing, or its Namespace is empty.
	    return GetType().Name;
      }
      // An explicitly assigned id is returned verbatim, with no namespace prefix even when
      // DisplayModuleInClassId is on.
      return __id;
    }
  }
  
  /// <summary>
  /// One int input and one int output, with the input declared first so FieldIndex matches
  /// declaration order.
  /// </summary>
  [EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
  [Guid("a8df689d-bf45-23e0-864f-11c70a947839")]
  [Hash(-2051445601)]
  public class GetNumberOfSubsFromSequence : BCGameQuery
  {
    [Hash(-117239533)]
    [EbxFieldMeta(16627, 32, null, false, 0)]
    [FieldIndex(1)]
    public int in_sequence { get => _in_sequence; set => _in_sequence = value; }
    protected int _in_sequence;
    [Hash(1012004814)]
    [EbxFieldMeta(16627, 36, null, false, 0)]
    [FieldIndex(2)]
    public int out_output { get => _out_output; set => _out_output = value; }
    protected int _out_output;
  }
  
  [EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
  [Guid("57f29728-ec39-7a8a-4dc1-b443f68b7e09")]
  [Hash(1646435075)]
  public class GetNumSteadyCams : BCGameQuery
  {
    [Hash(1012004814)]
    [EbxFieldMeta(16627, 32, null, false, 0)]
    [FieldIndex(1)]
    public int out_output { get => _out_output; set => _out_output = value; }
    protected int _out_output;
  }
  
  /// <summary>
  /// Same two-field shape as GetHighestStarAttackerOverall: in_teamId at FieldIndex 1 and an int
  /// result at 2, with matching Hash and EbxFieldMeta values.
  /// </summary>
  [EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
  [Guid("5348234c-4666-130b-7394-44f9b6b62449")]
  [Hash(1706128429)]
  public class GetOppositeTeamId : BCGameQuery
  {
    [Hash(-1288610160)]
    [EbxFieldMeta(16627, 32, null, false, 0)]
    [FieldIndex(1)]
    public int in_teamId { get => _in_teamId; set => _in_teamId = value; }
    protected int _in_teamId;
    [Hash(1012004814)]
    [EbxFieldMeta(16627, 36, null, false, 0)]
    [FieldIndex(2)]
    public int out_output { get => _out_output; set => _out_output = value; }
    protected int _out_output;
  }
  
  /// <summary>
  /// The start-time query below mirrors this one; both expose a single float and take no inputs.
  /// </summary>
  [EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
  [Guid("4243ef58-811e-889d-8203-8aefc5b55dcd")]
  [Hash(-1329623513)]
  public class GetOpticksInstantReplayEndTime : BCGameQuery
  {
    [Hash(1012004814)]
    [EbxFieldMeta(16691, 32, null, false, 0)]
    [FieldIndex(1)]
    public float out_output { get => _out_output; set => _out_output = value; }
    protected float _out_output;
  }
  
  [EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
  [Guid("49f09ab7-e861-e629-0146-c5990526688e")]
  [Hash(975059782)]
  public class GetOpticksInstantReplayStartTime : BCGameQuery
  {
    [Hash(1012004814)]
    [EbxFieldMeta(16691, 32, null, false, 0)]
    [FieldIndex(1)]
    public float out_output { get => _out_output; set => _out_output = value; }
    protected float _out_output;
  }
  
  [EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
  [Guid("47fd32b3-8967-fd31-5e6d-4ecc6e8a6736")]
  [Hash(994816029)]
  public class GetOpticksIsGameplayRewind : BCGameQuery
  {
    [Hash(1012004814)]
    [EbxFieldMeta(16547, 32, null, false, 0)]
    [FieldIndex(1)]
    public bool out_output { get => _out_output; set => _out_output = value; }
    protected bool _out_output;
  }
  
  /// <summary>
  /// Takes in_gameTime rather than the in_historicGameTime used by GetHighestOverallPlayer and
  /// GetKeeperIdFromTeam. The two inputs carry different Hash values, -1853124952 and 1909388539.
  /// </summary>
  [EbxClassMeta(49, 8, 32, "TormetroBroadcastingShared")]
  [Guid("f5eedaf5-33ed-44f3-3dd8-17f64f8b3ede")]
  [Hash(1443025947)]
  public class GetOutfielderFarFromBall : BCGameQuery
  {
    [Hash(1012004814)]
    [EbxFieldMeta(16627, 32, null, false, 0)]
    [FieldIndex(3)]
    public int out_output { get => _out_output; set => _out_output = value; }
    protected int _out_output;
    [Hash(-1288610160)]
    [EbxFieldMeta(16627, 36, null, false, 0)]
    [FieldIndex(1)]
    public int in_teamId { get => _in_teamId; set => _in_teamId = value; }
    protected int _in_teamId;
    [Hash(-1853124952)]
    [EbxFieldMeta(16691, 40, null, false, 0)]
    [FieldIndex(2)]
    public float in_gameTime { get => _in_gameTime; set => _in_gameTime = value; }
    protected float _in_gameTime;
  }
  
  /// <summary>
  /// Same layout as GetManagerPeakAnimAtTime, with in_targetId (Hash 1171722090) in place of
  /// in_teamSide. The facing-angle and pose-position classes below follow the same substitution.
  /// </summary>
  [EbxClassMeta(49, 8, 32, "TormetroBroadcastingShared")]
  [Guid("b8f96450-81d3-3147-786c-9ed9c236bef0")]
  [Hash(-569430929)]
  public class GetPeakAnimAtTime : BCGameQuery
  {
    [Hash(1012004814)]
    [EbxFieldMeta(16691, 32, null, false, 0)]
    [FieldIndex(3)]
    public float out_output { get => _out_output; set => _out_output = value; }
    protected float _out_output;
    [Hash(1171722090)]
    [EbxFieldMeta(16627, 36, null, false, 0)]
    [FieldIndex(1)]
    public int in_targetId { get => _in_targetId; set => _in_targetId = value; }
    protected int _in_targetId;
    [Hash(-1853124952)]
    [EbxFieldMeta(16691, 40, null, false, 0)]
    [FieldIndex(2)]
    public float in_gameTime { get => _in_gameTime; set => _in_gameTime = value; }
    protected float _in_gameTime;
  }
  
  [EbxClassMeta(49, 8, 32, "TormetroBroadcastingShared")]
  [Guid("db6931cf-0899-3c1b-7d96-3b6bfbf67622")]
  [Hash(157739562)]
  public class GetPeakFacingAngleAtTime : BCGameQuery
  {
    [Hash(1012004814)]
    [EbxFieldMeta(16691, 32, null, false, 0)]
    [FieldIndex(3)]
    public float out_output { get => _out_output; set => _out_output = value; }
    protected float _out_output;
    [Hash(1171722090)]
    [EbxFieldMeta(16627, 36, null, false, 0)]
    [FieldIndex(1)]
    public int in_targetId { get => _in_targetId; set => _in_targetId = value; }
    protected int _in_targetId;
    [Hash(-1853124952)]
    [EbxFieldMeta(16691, 40, null, false, 0)]
    [FieldIndex(2)]
    public float in_gameTime { get => _in_gameTime; set => _in_gameTime = value; }
    protected float _in_gameTime;
  }
  
  /// <summary>
  /// Vec3 counterpart of GetPeakAnimAtTime, with the same class-level EbxClassMeta values as
  /// GetManagerPeakPosePositionAtTime, 16 and 48.
  /// </summary>
  [EbxClassMeta(49, 16, 48, "TormetroBroadcastingShared")]
  [Guid("39de78d4-be2a-73ff-712b-9fc6122a88f9")]
  [Hash(-2070912208)]
  public class GetPeakPosePositionAtTime : BCGameQuery
  {
    [Hash(1012004814)]
    [EbxFieldMeta(16418, 32, null, false, 0)]
    [FieldIndex(3)]
    public Vec3 out_output { get => _out_output; set => _out_output = value; }
    protected Vec3 _out_output = new Vec3();
    [Hash(1171722090)]
    [EbxFieldMeta(16627, 48, null, false, 0)]
    [FieldIndex(1)]
    public int in_targetId { get => _in_targetId; set => _in_targetId = value; }
    protected int _in_targetId;
    [Hash(-1853124952)]
    [EbxFieldMeta(16691, 52, null, false, 0)]
    [FieldIndex(2)]
    public float in_gameTime { get => _in_gameTime; set => _in_gameTime = value; }
    protected float _in_gameTime;
  }
}
