/*
 * Extends SchematicsBaseAsset with the data a schematics asset carries: a tweaker function, an
 * instance type, indexed functions, constant and auto-created fields, auto-created dispatchers,
 * event observers, replication data pointers and a pointer to patch data. The PatchData pointer is
 * the only backing field left uninitialized. The lists therefore start empty, and the type and
 * function references start as fresh objects instead of null.
 */
using System.Collections.Generic;

using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("a73e871d-6b2d-c7dc-8ac9-b10aa9054df6"), EbxClassMeta(49, 8, 72, "Schematics"), GuidAttribute("56fe1749-871d-a73e-2d6b-dcc78ac9b10a")]
	public class SchematicsAsset : SchematicsBaseAsset
	{
		protected PointerRef _PatchData;

		[EbxFieldMeta(34, 32, null, false, 0), FieldIndex(3), HashAttribute(-243800715)]
		public FunctionTypeInfoRef TweakerFunction { get => _TweakerFunction; set => _TweakerFunction = value; }
		[HashAttribute(1931798720), EbxFieldMeta(68, 48, typeof(ConstField), true, 34), FieldIndex(8)]
		public List<ConstField> ConstFields { get => _ConstFields; set => _ConstFields = value; }
		[FieldIndex(4), EbxFieldMeta(68, 56, typeof(AutoCreatedField), true, 34), HashAttribute(-1102884040)]
		public List<AutoCreatedField> AutoCreatedFields { get => _AutoCreatedFields; set => _AutoCreatedFields = value; }
		[EbxFieldMeta(8595, 64, null, false, 0), HashAttribute(443167721), FieldIndex(1)]
		public TypeRef InstanceType { get => _InstanceType; set => _InstanceType = value; }
		[FieldIndex(7), HashAttribute(-1966263127), EbxFieldMeta(68, 72, typeof(EventObserverEntry), true, 34)]
		public List<EventObserverEntry> EventObservers { get => _EventObservers; set => _EventObservers = value; }
		[EbxFieldMeta(68, 80, typeof(AutoCreatedDispatcher), true, 34), FieldIndex(5), HashAttribute(1822427855)]
		public List<AutoCreatedDispatcher> AutoCreatedDispatchers { get => _AutoCreatedDispatchers; set => _AutoCreatedDispatchers = value; }
		/// <summary>
		/// Elements are PointerRef values, and the metadata names SchematicsReplicationData as
		/// their target type; the other lists here hold their element objects directly.
		/// </summary>
		[FieldIndex(9), HashAttribute(-545060985), EbxFieldMeta(68, 88, typeof(SchematicsReplicationData), true, 49)]
		public List<PointerRef> ReplicationDatas { get => _ReplicationDatas; set => _ReplicationDatas = value; }
		[FieldIndex(2), HashAttribute(-265789385), EbxFieldMeta(68, 96, typeof(FunctionTypeInfoRef), true, 34)]
		public List<FunctionTypeInfoRef> IndexedFunctions { get => _IndexedFunctions; set => _IndexedFunctions = value; }
		/// <summary>
		/// Points at a SchematicsPatchData object, which is the same target type that
		/// SchematicsNestedPatch.Data uses.
		/// </summary>
		[EbxFieldMeta(49, 104, typeof(SchematicsPatchData), false, 0), HashAttribute(667904421), FieldIndex(6)]
		public PointerRef PatchData { get => _PatchData; set => _PatchData = value; }

		/// <summary>
		/// Each default is a new instance per object, so two assets never share a list or reference
		/// object unless a setter assigns the same one to both.
		/// </summary>
		protected FunctionTypeInfoRef _TweakerFunction = new FunctionTypeInfoRef();
		protected List<ConstField> _ConstFields = new List<ConstField>();
		protected List<AutoCreatedField> _AutoCreatedFields = new List<AutoCreatedField>();
		protected TypeRef _InstanceType = new TypeRef();
		protected List<EventObserverEntry> _EventObservers = new List<EventObserverEntry>();
		protected List<AutoCreatedDispatcher> _AutoCreatedDispatchers = new List<AutoCreatedDispatcher>();
		protected List<PointerRef> _ReplicationDatas = new List<PointerRef>();
		protected List<FunctionTypeInfoRef> _IndexedFunctions = new List<FunctionTypeInfoRef>();
	}
}
