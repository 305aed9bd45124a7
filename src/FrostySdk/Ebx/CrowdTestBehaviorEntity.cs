/*
 * Declares an empty Entity subclass and its EntityData counterpart. The data class holds a
 * priority, a list of BehaviorAnimPoolPerAgentClass items, three float settings and two flags. It
 * has no logic of its own: each value sits in a protected field and passes straight through a
 * property carrying HashAttribute, EbxFieldMeta and FieldIndex metadata.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- Structs --
	#endregion

#region Entities
//------------------------------------------------------------------------------
/// <summary>
/// Swarm/CrowdTestBehaviorEntity
/// </summary>
[EbxClassMeta(49, 4, 0, "Swarm")]
[Guid("ee77582c-d1c0-647e-a64f-297366789a76")]
[HashAttribute(273976524)]
public class CrowdTestBehaviorEntity : Entity
{
}
#endregion


#region DataContainers
//------------------------------------------------------------------------------
/// <summary>
/// Swarm/CrowdTestBehaviorEntityData
/// </summary>
[EbxClassMeta(49, 8, 40, "Swarm")]
[Guid("b5084a65-b2ec-3657-f329-a210ea3cd122")]
[HashAttribute(967571753)]
public class CrowdTestBehaviorEntityData : EntityData
{
	#region -- Fields --

	protected Int32 _Priority;
	/// <summary>
	/// Starts as an empty list, so a freshly built object reports a list rather than null. The
	/// setter stores whatever it is given, null included, and replaces the list instance instead of
	/// copying items into it.
	/// </summary>
	protected List<BehaviorAnimPoolPerAgentClass> _AgentClassesAndAnimPools = new List<BehaviorAnimPoolPerAgentClass>();
	protected Single _TestSphereRadius;
	protected Single _MaxAgentRotationSpeed;
	protected Single _MaxAngleDifference;
	/// <summary>
	/// Booleans start false and numbers zero until set, so a fresh object has Enabled false and
	/// TestSphereRadius 0.
	/// </summary>
	protected Boolean _Enabled;
	protected Boolean _IsUsingAttractor;
	#endregion

		#region -- Properties --
	[HashAttribute(1036170159),EbxFieldMeta(24819,32,null,false,0),FieldIndex(7)]
	public Int32 Priority { get => _Priority; set => _Priority = value; }
	/// <summary>
	/// This is the only property here whose EbxFieldMeta names an element type and passes true. The
	/// scalar properties all pass null and false.
	/// </summary>
	[HashAttribute(-230159992),EbxFieldMeta(68,40,typeof(BehaviorAnimPoolPerAgentClass),true,34),FieldIndex(6)]
	public List<BehaviorAnimPoolPerAgentClass> AgentClassesAndAnimPools { get => _AgentClassesAndAnimPools; set => _AgentClassesAndAnimPools = value; }
	[HashAttribute(333174542),EbxFieldMeta(24883,48,null,false,0),FieldIndex(1)]
	public Single TestSphereRadius { get => _TestSphereRadius; set => _TestSphereRadius = value; }
	[HashAttribute(-1754126606),EbxFieldMeta(24883,52,null,false,0),FieldIndex(4)]
	public Single MaxAgentRotationSpeed { get => _MaxAgentRotationSpeed; set => _MaxAgentRotationSpeed = value; }
	[HashAttribute(-1514670140),EbxFieldMeta(24883,56,null,false,0),FieldIndex(5)]
	public Single MaxAngleDifference { get => _MaxAngleDifference; set => _MaxAngleDifference = value; }
	[HashAttribute(-1377775483),EbxFieldMeta(24739,60,null,false,0),FieldIndex(2)]
	public Boolean Enabled { get => _Enabled; set => _Enabled = value; }
	[HashAttribute(681216059),EbxFieldMeta(24739,61,null,false,0),FieldIndex(3)]
	public Boolean IsUsingAttractor { get => _IsUsingAttractor; set => _IsUsingAttractor = value; }
	#endregion
}
#endregion


#region Interfaces
#endregion

#region Assets
#endregion

#region Generators
#endregion

#region Policies
#endregion

#region AnimationGraph
#endregion

#region AnimationAsset
#endregion

#region GameObjectData
#endregion

#region Gameplay
#endregion

#region Gameplay
#endregion


//---------------------------------------------------------------------------------------
#region -- Types that reference this Type --
#endregion
}
