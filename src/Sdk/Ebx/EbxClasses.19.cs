/*
 * Declares serializable records for animation context databases and audio context data, and
 * disables compiler warnings for the whole file until the closing restore. Each class carries
 * class, hash and GUID attributes, and each property carries field metadata and a field index over
 * a plain backing field. Classes deriving from DataContainer expose a transient __Id whose getter
 * calls a virtual GetId. GetId falls back from an explicit id, to a sanitized Name where the class
 * has one, to a type-based name. ContextParameterReference is the base of four parameter kinds,
 * and lists of its pointers in ContextOutputEvent and two of those kinds let parameters nest.
 * ContextFieldMap and ContextQueryPassInfo declare no base class and override Equals and
 * GetHashCode over their fields.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using Sdk;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace Sdk.Ebx {
/// <summary>
/// Adds five pointer references to ControllerAsset, each a stored field behind a pass-through
/// property. The properties do no checking, so any PointerRef can be stored whatever type its
/// EbxFieldMeta names.
/// </summary>
[EbxClassMeta(48, 0x08, 48, "AnimationContextDB")]
[HashAttribute(-881676330)]
[GuidAttribute("ef37bda2-e5a0-6dfa-1c60-91a033859a7d")]
[TypeInfoGuid("6dfae5a0-601c-a091-3385-9a7dda7096fc")]
public class ContextDatabaseChooserWrapperAsset : Sdk.Ebx.ControllerAsset
{
	protected PointerRef _ContextDatabaseAsset;
	protected PointerRef _RequestedIndexAsset;
	protected PointerRef _SelectedIndexAsset;
	protected PointerRef _OutputAssetPointer;
	protected PointerRef _RandomValueAsset;
	[HashAttribute(-1850149583)]
	[EbxFieldMeta(49, 72, typeof(Sdk.Ebx.ContextDatabaseAsset), false, 0)]
	[FieldIndexAttribute(2)]
	public PointerRef ContextDatabaseAsset { get => _ContextDatabaseAsset; set => _ContextDatabaseAsset = value; }
	[HashAttribute(-1009768742)]
	[EbxFieldMeta(49, 80, typeof(Sdk.Ebx.AntAsset), false, 0)]
	[FieldIndexAttribute(3)]
	public PointerRef RequestedIndexAsset { get => _RequestedIndexAsset; set => _RequestedIndexAsset = value; }
	[HashAttribute(-174253178)]
	[EbxFieldMeta(49, 88, typeof(Sdk.Ebx.AntAsset), false, 0)]
	[FieldIndexAttribute(4)]
	public PointerRef SelectedIndexAsset { get => _SelectedIndexAsset; set => _SelectedIndexAsset = value; }
	[HashAttribute(-493352955)]
	[EbxFieldMeta(49, 96, typeof(Sdk.Ebx.AssetPointerAsset), false, 0)]
	[FieldIndexAttribute(5)]
	public PointerRef OutputAssetPointer { get => _OutputAssetPointer; set => _OutputAssetPointer = value; }
	[HashAttribute(-1880337106)]
	[EbxFieldMeta(49, 104, typeof(Sdk.Ebx.RandomValueAsset), false, 0)]
	[FieldIndexAttribute(6)]
	public PointerRef RandomValueAsset { get => _RandomValueAsset; set => _RandomValueAsset = value; }
}

/// <summary>
/// Named group entry with an unsigned tracking number; its Name doubles as the fallback for the id
/// computed in GetId.
/// </summary>
[EbxClassMeta(48, 0x08, 16, "AudioContextShared")]
[HashAttribute(254949337)]
[GuidAttribute("cad2c4c7-eb20-dbba-7a86-79d5f8458971")]
[TypeInfoGuid("dbbaeb20-867a-d579-f845-89710621bdb0")]
public class ContextDataGroup : Sdk.Ebx.DataContainer
{
	/// <summary>
	/// Explicit id: when non-empty it takes priority over Name and the type name in GetId.
	/// </summary>
	protected CString __id;
	protected CString _Name;
	protected System.UInt32 _TrackingId;
	/// <summary>
	/// Reading goes through GetId, so it yields a computed fallback while __id is empty. Writing
	/// stores the raw value, and writing an empty value brings the fallback back.
	/// </summary>
	[IsTransient]
	[DisplayName("Id")]
	[Category("Annotations")]
	[EbxFieldMeta(8310, 8, null, false, 0)]
	[FieldIndexAttribute(-2)]
	public CString __Id { get { return GetId(); } set { __id = value; } }
	[HashAttribute(1311829619)]
	[EbxFieldMeta(115, 24, null, false, 0)]
	[FieldIndexAttribute(0)]
	public CString Name { get => _Name; set => _Name = value; }
	/// <summary>
	/// Picks the id in priority order: a non-empty __id, then Name passed through Sanitize, then
	/// the type name. The type name gets the class attribute's Namespace and a dot in front only
	/// when GlobalAttributes.DisplayModuleInClassId is on and that Namespace is non-empty. For
	/// example, with __id and Name both empty and the flag off, the result is "ContextDataGroup".
	/// GetType() gives the runtime type, so a subclass reports its own name.
	/// </summary>
	protected virtual CString GetId() { if (__id != "") return __id; if (_Name != "") return _Name.Sanitize(); if (GlobalAttributes.DisplayModuleInClassId) { var classAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>(); if (classAttribute != null && classAttribute.Namespace != "") return classAttribute.Namespace + "." + GetType().Name; } return GetType().Name; }
	[HashAttribute(-1254305829)]
	[EbxFieldMeta(16643, 32, null, false, 0)]
	[FieldIndexAttribute(1)]
	public System.UInt32 TrackingId { get => _TrackingId; set => _TrackingId = value; }
}

/// <summary>
/// Value-style record of four int indexes, three 64-bit unsigned integers and two floats; equality
/// and hashing both cover all nine fields.
/// </summary>
[EbxClassMeta(16416, 0x08, 48, "AnimationContextDB")]
[HashAttribute(1294231249)]
[GuidAttribute("ac0d5ed2-42da-67c2-f268-1b069e39357d")]
[TypeInfoGuid("67c242da-68f2-061b-9e39-357d0dc65cbf")]
public class ContextFieldMap
{
	protected System.Int32 _FieldType;
	protected System.Int32 _FieldId;
	protected System.Int32 _QueryIdx;
	protected System.Int32 _DatabaseIdx;
	protected System.UInt64 _Int0;
	protected System.UInt64 _Int1;
	protected System.UInt64 _Int2;
	protected System.Single _Float0;
	protected System.Single _Float1;
	[HashAttribute(-2111358936)]
	[EbxFieldMeta(16627, 0, null, false, 0)]
	[FieldIndexAttribute(0)]
	public System.Int32 FieldType { get => _FieldType; set => _FieldType = value; }
	[HashAttribute(-1353838022)]
	[EbxFieldMeta(16627, 4, null, false, 0)]
	[FieldIndexAttribute(1)]
	public System.Int32 FieldId { get => _FieldId; set => _FieldId = value; }
	[HashAttribute(-1737430636)]
	[EbxFieldMeta(16627, 8, null, false, 0)]
	[FieldIndexAttribute(2)]
	public System.Int32 QueryIdx { get => _QueryIdx; set => _QueryIdx = value; }
	[HashAttribute(-384668492)]
	[EbxFieldMeta(16627, 12, null, false, 0)]
	[FieldIndexAttribute(3)]
	public System.Int32 DatabaseIdx { get => _DatabaseIdx; set => _DatabaseIdx = value; }
	[HashAttribute(447454101)]
	[EbxFieldMeta(16675, 16, null, false, 0)]
	[FieldIndexAttribute(4)]
	public System.UInt64 Int0 { get => _Int0; set => _Int0 = value; }
	[HashAttribute(-348134234)]
	[EbxFieldMeta(16675, 24, null, false, 0)]
	[FieldIndexAttribute(5)]
	public System.UInt64 Int1 { get => _Int1; set => _Int1 = value; }
	[HashAttribute(-851883222)]
	[EbxFieldMeta(16675, 32, null, false, 0)]
	[FieldIndexAttribute(6)]
	public System.UInt64 Int2 { get => _Int2; set => _Int2 = value; }
	[HashAttribute(-1610715818)]
	[EbxFieldMeta(16691, 40, null, false, 0)]
	[FieldIndexAttribute(7)]
	public System.Single Float0 { get => _Float0; set => _Float0 = value; }
	[HashAttribute(-6702163)]
	[EbxFieldMeta(16691, 44, null, false, 0)]
	[FieldIndexAttribute(8)]
	public System.Single Float1 { get => _Float1; set => _Float1 = value; }
	/// <summary>
	/// Returns false for null or any non-ContextFieldMap instead of throwing; a subclass instance
	/// passes the is check. Otherwise every field is compared with ==.
	/// </summary>
	public override bool Equals(object obj) {
	if (obj == null || !(obj is Sdk.Ebx.ContextFieldMap))
		return false;

	var other = (Sdk.Ebx.ContextFieldMap)obj;
	return
		this.FieldType == other.FieldType &&
		this.FieldId == other.FieldId &&
		this.QueryIdx == other.QueryIdx &&
		this.DatabaseIdx == other.DatabaseIdx &&
		this.Int0 == other.Int0 &&
		this.Int1 == other.Int1 &&
		this.Int2 == other.Int2 &&
		this.Float0 == other.Float0 &&
		this.Float1 == other.Float1;
}
/// <summary>
/// Every property is settable and feeds the hash, so changing a field changes the hash; an instance
/// held as a key in a hashed collection must not be modified.
/// </summary>
public override int GetHashCode() {
	// FNV-1 style combine: start from the 32-bit offset basis 2166136261 (as an int it is
	// negative), then for each field multiply by the prime 16777619 and
	// XOR in that field's hash. Fields go in the same order Equals compares them, so two instances
	// that Equals accepts always hash alike.
	return unchecked(
		(((((((((FNV1Hash.Init * FNV1Hash.Prime ^
		this.FieldType.GetHashCode()) * FNV1Hash.Prime ^
		this.FieldId.GetHashCode()) * FNV1Hash.Prime ^
		this.QueryIdx.GetHashCode()) * FNV1Hash.Prime ^
		this.DatabaseIdx.GetHashCode()) * FNV1Hash.Prime ^
		this.Int0.GetHashCode()) * FNV1Hash.Prime ^
		this.Int1.GetHashCode()) * FNV1Hash.Prime ^
		this.Int2.GetHashCode()) * FNV1Hash.Prime ^
		this.Float0.GetHashCode()) * FNV1Hash.Prime ^
		this.Float1.GetHashCode()));
}

}

/// <summary>
/// Interrupt channel record: an unsigned channel index with signed on and off event ids, plus a
/// Name and the computed __Id.
/// </summary>
[EbxClassMeta(48, 0x08, 24, "AudioContextShared")]
[HashAttribute(1905088270)]
[GuidAttribute("b08e6228-c07f-d1f4-826e-bd22a4ee557a")]
[TypeInfoGuid("d1f4c07f-6e82-22bd-a4ee-557aa359bd33")]
public class ContextInterruptChannel : Sdk.Ebx.DataContainer
{
	protected CString __id;
	protected CString _Name;
	protected System.Int32 _ChannelInterruptOffEventId;
	protected System.UInt32 _ChannelIndex;
	protected System.Int32 _ChannelInterruptOnEventId;
	[IsTransient]
	[DisplayName("Id")]
	[Category("Annotations")]
	[EbxFieldMeta(8310, 8, null, false, 0)]
	[FieldIndexAttribute(-2)]
	public CString __Id { get { return GetId(); } set { __id = value; } }
	[HashAttribute(1311829619)]
	[EbxFieldMeta(115, 24, null, false, 0)]
	[FieldIndexAttribute(0)]
	public CString Name { get => _Name; set => _Name = value; }
	/// <summary>
	/// Same priority as ContextDataGroup.GetId: explicit __id, then sanitized Name, then the
	/// optionally Namespace-prefixed type name.
	/// </summary>
	protected virtual CString GetId() { if (__id != "") return __id; if (_Name != "") return _Name.Sanitize(); if (GlobalAttributes.DisplayModuleInClassId) { var classAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>(); if (classAttribute != null && classAttribute.Namespace != "") return classAttribute.Namespace + "." + GetType().Name; } return GetType().Name; }
	/// <summary>
	/// Declared first but given field index 3, while ChannelIndex has index 1 and
	/// ChannelInterruptOnEventId has index 2, so source order and field index differ in this class.
	/// </summary>
	[HashAttribute(1842573467)]
	[EbxFieldMeta(16627, 32, null, false, 0)]
	[FieldIndexAttribute(3)]
	public System.Int32 ChannelInterruptOffEventId { get => _ChannelInterruptOffEventId; set => _ChannelInterruptOffEventId = value; }
	[HashAttribute(-196747080)]
	[EbxFieldMeta(16643, 36, null, false, 0)]
	[FieldIndexAttribute(1)]
	public System.UInt32 ChannelIndex { get => _ChannelIndex; set => _ChannelIndex = value; }
	[HashAttribute(751830626)]
	[EbxFieldMeta(16627, 40, null, false, 0)]
	[FieldIndexAttribute(2)]
	public System.Int32 ChannelInterruptOnEventId { get => _ChannelInterruptOnEventId; set => _ChannelInterruptOnEventId = value; }
}

/// <summary>
/// Output event named by an event system id and an event id, carrying a list of
/// ContextParameterReference pointers as its parameters.
/// </summary>
[EbxClassMeta(48, 0x08, 24, "AudioContextShared")]
[HashAttribute(1971353251)]
[GuidAttribute("58ccefd8-7b2f-eb1b-e111-feac3f4094b1")]
[TypeInfoGuid("eb1b7b2f-11e1-acfe-3f40-94b15db3615c")]
public class ContextOutputEvent : Sdk.Ebx.DataContainer
{
	protected CString __id;
	protected CString _Name;
	protected System.UInt32 _EventSystemId;
	protected System.UInt32 _EventId;
	[IsTransient]
	[DisplayName("Id")]
	[Category("Annotations")]
	[EbxFieldMeta(8310, 8, null, false, 0)]
	[FieldIndexAttribute(-2)]
	public CString __Id { get { return GetId(); } set { __id = value; } }
	/// <summary>
	/// The backing _Parameters is declared at the end of the class and starts as an empty list, so
	/// the getter returns a list, not null, unless null is assigned. The setter replaces the list
	/// reference itself.
	/// </summary>
	[HashAttribute(471115663)]
	[EbxFieldMeta(68, 24, typeof(Sdk.Ebx.ContextParameterReference), true, 48)]
	[FieldIndexAttribute(3)]
	public System.Collections.Generic.List<PointerRef> Parameters { get => _Parameters; set => _Parameters = value;}
	[HashAttribute(1311829619)]
	[EbxFieldMeta(115, 32, null, false, 0)]
	[FieldIndexAttribute(0)]
	public CString Name { get => _Name; set => _Name = value; }
	protected virtual CString GetId() { if (__id != "") return __id; if (_Name != "") return _Name.Sanitize(); if (GlobalAttributes.DisplayModuleInClassId) { var classAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>(); if (classAttribute != null && classAttribute.Namespace != "") return classAttribute.Namespace + "." + GetType().Name; } return GetType().Name; }
	[HashAttribute(1144925454)]
	[EbxFieldMeta(16643, 40, null, false, 0)]
	[FieldIndexAttribute(1)]
	public System.UInt32 EventSystemId { get => _EventSystemId; set => _EventSystemId = value; }
	[HashAttribute(-1457539313)]
	[EbxFieldMeta(16643, 44, null, false, 0)]
	[FieldIndexAttribute(2)]
	public System.UInt32 EventId { get => _EventId; set => _EventId = value; }
	protected System.Collections.Generic.List<PointerRef> _Parameters = new System.Collections.Generic.List<PointerRef>();
}

/// <summary>
/// Carries only the annotation id; with no Name field, its GetId has one fallback step fewer than
/// ContextDataGroup's.
/// </summary>
[EbxClassMeta(48, 0x08, 8, "AudioContextShared")]
[HashAttribute(-1768981240)]
[GuidAttribute("6843310f-0c35-3f18-6c82-2b617a31bfcd")]
[TypeInfoGuid("3f180c35-826c-612b-7a31-bfcd53acb5d7")]
public class ContextOutputEventSystemMapping : Sdk.Ebx.DataContainer
{
	protected CString __id;
	[IsTransient]
	[DisplayName("Id")]
	[Category("Annotations")]
	[EbxFieldMeta(8310, 8, null, false, 0)]
	[FieldIndexAttribute(-2)]
	public CString __Id { get { return GetId(); } set { __id = value; } }
	/// <summary>
	/// Returns __id when it is non-empty. Otherwise it returns the type name, prefixed with the
	/// attribute's Namespace and a dot only when DisplayModuleInClassId is on and that Namespace is
	/// non-empty. With __id empty and the flag off, the result is
	/// "ContextOutputEventSystemMapping".
	/// </summary>
	protected virtual CString GetId() { if (__id == "") { if (GlobalAttributes.DisplayModuleInClassId) { var classAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>(); if (classAttribute != null && classAttribute.Namespace != "") return classAttribute.Namespace + "." + GetType().Name; } return GetType().Name; } return __id; }
}

/// <summary>
/// Base for the four parameter kinds below, which inherit __Id, GetId and ReferenceType and add
/// their own fields; parameter lists in this file are typed to this class.
/// </summary>
[EbxClassMeta(48, 0x08, 16, "AudioContextShared")]
[HashAttribute(-1346561721)]
[GuidAttribute("dfd575ed-4eb7-0a26-e202-4d023cfc21e2")]
[TypeInfoGuid("0a264eb7-02e2-024d-3cfc-21e20e40a07a")]
public class ContextParameterReference : Sdk.Ebx.DataContainer
{
	protected CString __id;
	/// <summary>
	/// Enum tag stored separately from the runtime subclass; nothing here keeps the two in step, so
	/// the tag must be set on its own.
	/// </summary>
	protected ContextParameterReferenceType _ReferenceType;
	[IsTransient]
	[DisplayName("Id")]
	[Category("Annotations")]
	[EbxFieldMeta(8310, 8, null, false, 0)]
	[FieldIndexAttribute(-2)]
	public CString __Id { get { return GetId(); } set { __id = value; } }
	[HashAttribute(1582077729)]
	[EbxFieldMeta(16517, 24, null, false, 0)]
	[FieldIndexAttribute(0)]
	public ContextParameterReferenceType ReferenceType { get => _ReferenceType; set => _ReferenceType = value; }
	/// <summary>
	/// Virtual and protected, so the inherited __Id getter calls it for every subclass. GetType()
	/// makes the fallback name the subclass name, such as "ContextParameterValue".
	/// </summary>
	protected virtual CString GetId() { if (__id == "") { if (GlobalAttributes.DisplayModuleInClassId) { var classAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>(); if (classAttribute != null && classAttribute.Namespace != "") return classAttribute.Namespace + "." + GetType().Name; } return GetType().Name; } return __id; }
}

/// <summary>
/// Parameter drawn from a game variable pointer that also holds its own nested parameter list, so
/// references can form trees.
/// </summary>
[EbxClassMeta(48, 0x08, 24, "AudioContextShared")]
[HashAttribute(-1119996196)]
[GuidAttribute("0958f6e8-6048-bf8c-0fb1-eef62a3a9635")]
[TypeInfoGuid("bf8c6048-b10f-f6ee-2a3a-9635544cfe7a")]
public class ContextParameterGameVarReference : Sdk.Ebx.ContextParameterReference
{
	protected PointerRef _GameVarRef;
	/// <summary>
	/// Declared in this subclass rather than inherited; each instance starts with its own empty
	/// list.
	/// </summary>
	protected System.Collections.Generic.List<PointerRef> _Parameters = new System.Collections.Generic.List<PointerRef>();
	[HashAttribute(-1960210595)]
	[EbxFieldMeta(49, 32, typeof(Sdk.Ebx.GameVarData), false, 0)]
	[FieldIndexAttribute(1)]
	public PointerRef GameVarRef { get => _GameVarRef; set => _GameVarRef = value; }
	[HashAttribute(471115663)]
	[EbxFieldMeta(68, 40, typeof(Sdk.Ebx.ContextParameterReference), true, 48)]
	[FieldIndexAttribute(2)]
	public System.Collections.Generic.List<PointerRef> Parameters { get => _Parameters; set => _Parameters = value;}
}

/// <summary>
/// Parameter produced by a script pointer, likewise with its own nested parameter list.
/// </summary>
[EbxClassMeta(48, 0x08, 24, "AudioContextShared")]
[HashAttribute(-1533627627)]
[GuidAttribute("63c141ac-d8dc-f213-fee5-c2096a31b774")]
[TypeInfoGuid("f213d8dc-e5fe-09c2-6a31-b77470f7e361")]
public class ContextParameterParamGetterReference : Sdk.Ebx.ContextParameterReference
{
	protected PointerRef _Script;
	/// <summary>
	/// Separate from the list in ContextParameterGameVarReference, and it also starts empty.
	/// </summary>
	protected System.Collections.Generic.List<PointerRef> _Parameters = new System.Collections.Generic.List<PointerRef>();
	[HashAttribute(1448528145)]
	[EbxFieldMeta(49, 32, typeof(Sdk.Ebx.GasScriptData), false, 0)]
	[FieldIndexAttribute(1)]
	public PointerRef Script { get => _Script; set => _Script = value; }
	[HashAttribute(471115663)]
	[EbxFieldMeta(68, 40, typeof(Sdk.Ebx.ContextParameterReference), true, 48)]
	[FieldIndexAttribute(2)]
	public System.Collections.Generic.List<PointerRef> Parameters { get => _Parameters; set => _Parameters = value;}
}

/// <summary>
/// Parameter built from a trigger parameter pointer plus an unsigned TriggerParamIndex; unlike the
/// two kinds above, it has no nested list.
/// </summary>
[EbxClassMeta(48, 0x08, 24, "AudioContextShared")]
[HashAttribute(-51969115)]
[GuidAttribute("636cb84e-024d-225f-8599-cd4c82b33428")]
[TypeInfoGuid("225f024d-9985-4ccd-82b3-342812860b5d")]
public class ContextParameterTriggerParamReference : Sdk.Ebx.ContextParameterReference
{
	protected PointerRef _TriggerParam;
	protected System.UInt32 _TriggerParamIndex;
	[HashAttribute(1894563761)]
	[EbxFieldMeta(49, 32, typeof(Sdk.Ebx.TriggerParameter), false, 0)]
	[FieldIndexAttribute(1)]
	public PointerRef TriggerParam { get => _TriggerParam; set => _TriggerParam = value; }
	[HashAttribute(2090695628)]
	[EbxFieldMeta(16643, 40, null, false, 0)]
	[FieldIndexAttribute(2)]
	public System.UInt32 TriggerParamIndex { get => _TriggerParamIndex; set => _TriggerParamIndex = value; }
}

/// <summary>
/// Constant parameter: one signed 32-bit Value, with no pointer and no nested list.
/// </summary>
[EbxClassMeta(48, 0x08, 24, "AudioContextShared")]
[HashAttribute(1647421467)]
[GuidAttribute("68dfc248-8046-53e9-3f1b-26cf8a64baa9")]
[TypeInfoGuid("53e98046-1b3f-cf26-8a64-baa9f3937254")]
public class ContextParameterValue : Sdk.Ebx.ContextParameterReference
{
	protected System.Int32 _Value;
	[HashAttribute(883009459)]
	[EbxFieldMeta(16627, 32, null, false, 0)]
	[FieldIndexAttribute(1)]
	public System.Int32 Value { get => _Value; set => _Value = value; }
}

/// <summary>
/// Record of two integer bases and a list of integers with no base class. Its equality treats the
/// list by reference, not by contents.
/// </summary>
[EbxClassMeta(32, 0x08, 16, "AnimationContextDB")]
[HashAttribute(1763788514)]
[GuidAttribute("d779436d-f13c-274a-59fa-944dcbd6f750")]
[TypeInfoGuid("274af13c-fa59-4d94-cbd6-f750755319fa")]
public class ContextQueryPassInfo
{
	protected System.Int32 _DbCompareIdxBase;
	protected System.Int32 _QryCompareIdxBase;
	/// <summary>
	/// Starts as an empty list so it is non-null on construction; the setter stores the given list
	/// without copying it.
	/// </summary>
	protected System.Collections.Generic.List<System.Int32> _QryCompareIdxEnd = new System.Collections.Generic.List<System.Int32>();
	[HashAttribute(-946240103)]
	[EbxFieldMeta(16627, 0, null, false, 0)]
	[FieldIndexAttribute(0)]
	public System.Int32 DbCompareIdxBase { get => _DbCompareIdxBase; set => _DbCompareIdxBase = value; }
	[HashAttribute(1966993193)]
	[EbxFieldMeta(16627, 4, null, false, 0)]
	[FieldIndexAttribute(1)]
	public System.Int32 QryCompareIdxBase { get => _QryCompareIdxBase; set => _QryCompareIdxBase = value; }
	[HashAttribute(-754628768)]
	[EbxFieldMeta(68, 8, null, true, 16627)]
	[FieldIndexAttribute(2)]
	public System.Collections.Generic.List<System.Int32> QryCompareIdxEnd { get => _QryCompareIdxEnd; set => _QryCompareIdxEnd = value;}
	/// <summary>
	/// Returns false for null and non-ContextQueryPassInfo objects. The two ints compare by value,
	/// but QryCompareIdxEnd uses == on List&lt;int&gt;, which is reference equality. Two instances
	/// whose lists each hold [3, 5] compare unequal unless they share one List instance.
	/// </summary>
	public override bool Equals(object obj) {
	if (obj == null || !(obj is Sdk.Ebx.ContextQueryPassInfo))
		return false;

	var other = (Sdk.Ebx.ContextQueryPassInfo)obj;
	return
		this.DbCompareIdxBase == other.DbCompareIdxBase &&
		this.QryCompareIdxBase == other.QryCompareIdxBase &&
		this.QryCompareIdxEnd == other.QryCompareIdxEnd;
}
/// <summary>
/// Uses the same FNV-1 style combine as ContextFieldMap over the three members, in Equals' order.
/// List&lt;int&gt; does not override GetHashCode, so the list part follows the list's identity,
/// which matches the reference comparison in Equals.
/// </summary>
public override int GetHashCode() {
	return unchecked(
		(((FNV1Hash.Init * FNV1Hash.Prime ^
		this.DbCompareIdxBase.GetHashCode()) * FNV1Hash.Prime ^
		this.QryCompareIdxBase.GetHashCode()) * FNV1Hash.Prime ^
		this.QryCompareIdxEnd.GetHashCode()));
}

}
}
#pragma warning restore
