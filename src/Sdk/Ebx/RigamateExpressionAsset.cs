/*
 * Describes an expression asset as plain data, extending ExpressionFunctionTypeInfoAsset: Dof sets
 * and names with per-entry bool flags, poses and pose sets, virtual joints with parent indices and
 * hashes, tensors, vertex constraints, input and output ports, unit settings and a few counts and
 * flags. Every property just reads or writes its protected field, so related lists and counts stay
 * consistent only if whoever fills them keeps them so.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
  [EbxClassMeta(48, 8, 264, "RiggingShared")]
  [Guid("9ed3d673-7e6e-164d-f3f0-e3b9fa411873"), TypeInfoGuid("164d7e6e-f0f3-b9e3-fa41-18731e49b6dc"), Hash(1365958660)]
  public class RigamateExpressionAsset : ExpressionFunctionTypeInfoAsset
  {
    #region Fields
    /// <summary>
    /// DofSetIsSimSide and DofSetIsReferenced are separate bool lists beside DofSets; nothing here
    /// checks that their lengths match DofSets.Count.
    /// </summary>
    protected List<bool> _DofSetIsSimSide = new List<bool>();
    /// <summary>
    /// DofNames holds CString values and DofIsSimSide is a separate bool list; their lengths are
    /// likewise unchecked.
    /// </summary>
    protected List<CString> _DofNames = new List<CString>();
    /// <summary>
    /// DofSets and ForcedDofSets hold AntRef values, whereas Poses, PoseSets, Tensors,
    /// VirtualJoints and VertexConstraints hold PointerRef references to other assets.
    /// </summary>
    protected List<AntRef> _DofSets = new List<AntRef>();
    /// <summary>
    /// Carries the same Hash attribute value as RigamatePoseSetAsset.Poses, but this list holds
    /// PointerRef entries aimed at RigamatePoseAsset rather than embedded RigamateBlendPoseAsset
    /// objects.
    /// </summary>
    protected List<PointerRef> _Poses = new List<PointerRef>();
    protected List<AntRef> _ForcedDofSets = new List<AntRef>();
    /// <summary>
    /// Inputs and Outputs are independent PortInfo lists; FieldIndex puts Inputs (44) before
    /// Outputs (45) although Outputs is declared first.
    /// </summary>
    protected List<PortInfo> _Outputs = new List<PortInfo>();
    protected List<int> _VirtualJointParentIndices = new List<int>();
    /// <summary>
    /// Units and ProductionUnits both reference RigamateExpressionUnitAsset, so each can point at a
    /// different length and angle unit pair.
    /// </summary>
    protected PointerRef _Units;
    /// <summary>
    /// Shares its Hash attribute value with RigAsset.SkeletonAsset but names SkeletonAsset, not
    /// AntSkeletonAsset, as the target type.
    /// </summary>
    protected PointerRef _SkeletonAsset;
    protected List<PointerRef> _VirtualJoints = new List<PointerRef>();
    /// <summary>
    /// VirtualJointHashes and VirtualJointParentIndices sit beside VirtualJoints; no code here
    /// keeps them aligned or checks that a parent index is in range.
    /// </summary>
    protected List<uint> _VirtualJointHashes = new List<uint>();
    protected List<bool> _DofIsSimSide = new List<bool>();
    protected PointerRef _ProductionUnits;
    protected List<PointerRef> _Tensors = new List<PointerRef>();
    protected List<PortInfo> _Inputs = new List<PortInfo>();
    protected List<PointerRef> _VertexConstraints = new List<PointerRef>();
    protected List<bool> _DofSetIsReferenced = new List<bool>();
    protected List<PointerRef> _PoseSets = new List<PointerRef>();
    protected int _RendersideChannelCount;
    /// <summary>
    /// VirtualJointCount is a stored int, not derived from VirtualJoints.Count, so the two can
    /// disagree unless the caller sets both; RendersideChannelCount likewise has no tie to any list
    /// here.
    /// </summary>
    protected int _VirtualJointCount;
    /// <summary>
    /// On a new instance both bools start false and both counts start at 0.
    /// </summary>
    protected bool _IncludeVirtualJointDebugInfo;
    protected bool _HasDeltaTime;
    /// <summary>
    /// FieldIndex values here cover 24 to 45 without gaps but do not follow declaration order, so
    /// the order of properties in the class says nothing about field order.
    /// </summary>
    [EbxFieldMeta(68, 240, null, true, 16547)]
    [FieldIndex(27)]
    [Hash(-1111917748)]
    public List<bool> DofSetIsSimSide
    {
      get { return _DofSetIsSimSide; }
      set { _DofSetIsSimSide = value; }
    }
    [EbxFieldMeta(68, 248, null, true, 115)]
    [FieldIndex(29)]
    [Hash(358938716)]
    public List<CString> DofNames
    {
      get { return _DofNames; }
      set { _DofNames = value; }
    }
    [EbxFieldMeta(68, 256, typeof(AntRef), true, 32)]
    [FieldIndex(26)]
    [Hash(-1624971409)]
    public List<AntRef> DofSets
    {
      get { return _DofSets; }
      set { _DofSets = value; }
    }
    [EbxFieldMeta(68, 264, typeof(RigamatePoseAsset), true, 48)]
    [FieldIndex(32)]
    [Hash(-1477997287)]
    public List<PointerRef> Poses
    {
      get { return _Poses; }
      set { _Poses = value; }
    }
    [EbxFieldMeta(68, 272, typeof(AntRef), true, 32)]
    [FieldIndex(25)]
    [Hash(-2088180039)]
    public List<AntRef> ForcedDofSets
    {
      get { return _ForcedDofSets; }
      set { _ForcedDofSets = value; }
    }
    [EbxFieldMeta(68, 280, typeof(PortInfo), true, 32)]
    [FieldIndex(45)]
    [Hash(-1130929468)]
    public List<PortInfo> Outputs
    {
      get { return _Outputs; }
      set { _Outputs = value; }
    }
    [EbxFieldMeta(68, 288, null, true, 16627)]
    [FieldIndex(38)]
    [Hash(-2013801724)]
    public List<int> VirtualJointParentIndices
    {
      get { return _VirtualJointParentIndices; }
      set { _VirtualJointParentIndices = value; }
    }
    [EbxFieldMeta(49, 296, typeof(RigamateExpressionUnitAsset), false, 0)]
    [FieldIndex(34)]
    [Hash(-1228211611)]
    public PointerRef Units
    {
      get { return _Units; }
      set { _Units = value; }
    }
    [EbxFieldMeta(49, 304, typeof(SkeletonAsset), false, 0)]
    [FieldIndex(24)]
    [Hash(-940496353)]
    public PointerRef SkeletonAsset
    {
      get { return _SkeletonAsset; }
      set { _SkeletonAsset = value; }
    }
    [EbxFieldMeta(68, 312, typeof(VirtualJointAsset), true, 48)]
    [FieldIndex(36)]
    [Hash(1331666413)]
    public List<PointerRef> VirtualJoints
    {
      get { return _VirtualJoints; }
      set { _VirtualJoints = value; }
    }
    [EbxFieldMeta(68, 320, null, true, 16643)]
    [FieldIndex(39)]
    [Hash(-372155672)]
    public List<uint> VirtualJointHashes
    {
      get { return _VirtualJointHashes; }
      set { _VirtualJointHashes = value; }
    }
    [EbxFieldMeta(68, 328, null, true, 16547)]
    [FieldIndex(30)]
    [Hash(-540491512)]
    public List<bool> DofIsSimSide
    {
      get { return _DofIsSimSide; }
      set { _DofIsSimSide = value; }
    }
    [EbxFieldMeta(49, 336, typeof(RigamateExpressionUnitAsset), false, 0)]
    [FieldIndex(35)]
    [Hash(306688947)]
    public PointerRef ProductionUnits
    {
      get { return _ProductionUnits; }
      set { _ProductionUnits = value; }
    }
    [EbxFieldMeta(68, 344, typeof(RigamateTensorAsset), true, 49)]
    [FieldIndex(33)]
    [Hash(11161262)]
    public List<PointerRef> Tensors
    {
      get { return _Tensors; }
      set { _Tensors = value; }
    }
    [EbxFieldMeta(68, 352, typeof(PortInfo), true, 32)]
    [FieldIndex(44)]
    [Hash(916924876)]
    public List<PortInfo> Inputs
    {
      get { return _Inputs; }
      set { _Inputs = value; }
    }
    [EbxFieldMeta(68, 360, typeof(VertexConstraintAsset), true, 49)]
    [FieldIndex(40)]
    [Hash(1955594426)]
    public List<PointerRef> VertexConstraints
    {
      get { return _VertexConstraints; }
      set { _VertexConstraints = value; }
    }
    [EbxFieldMeta(68, 368, null, true, 16547)]
    [FieldIndex(28)]
    [Hash(-2097873778)]
    public List<bool> DofSetIsReferenced
    {
      get { return _DofSetIsReferenced; }
      set { _DofSetIsReferenced = value; }
    }
    [EbxFieldMeta(68, 376, typeof(RigamatePoseSetAsset), true, 48)]
    [FieldIndex(31)]
    [Hash(-1800467741)]
    public List<PointerRef> PoseSets
    {
      get { return _PoseSets; }
      set { _PoseSets = value; }
    }
    [EbxFieldMeta(16627, 384, null, false, 0)]
    [FieldIndex(43)]
    [Hash(813047727)]
    public int RendersideChannelCount
    {
      get { return _RendersideChannelCount; }
      set { _RendersideChannelCount = value; }
    }
    [EbxFieldMeta(16627, 388, null, false, 0)]
    [FieldIndex(37)]
    [Hash(561550543)]
    public int VirtualJointCount
    {
      get { return _VirtualJointCount; }
      set { _VirtualJointCount = value; }
    }
    [EbxFieldMeta(16547, 392, null, false, 0)]
    [FieldIndex(42)]
    [Hash(-690956595)]
    public bool IncludeVirtualJointDebugInfo
    {
      get { return _IncludeVirtualJointDebugInfo; }
      set { _IncludeVirtualJointDebugInfo = value; }
    }
    [EbxFieldMeta(16547, 393, null, false, 0)]
    [FieldIndex(41)]
    [Hash(473011554)]
    public bool HasDeltaTime
    {
      get { return _HasDeltaTime; }
      set { _HasDeltaTime = value; }
    }
    #endregion
  }
}
