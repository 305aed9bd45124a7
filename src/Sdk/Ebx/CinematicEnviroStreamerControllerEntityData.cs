/*
 * Holds the serializable fields of CinematicEnviroStreamerControllerEntityData, an EntityData
 * subclass made up of three lists, three unsigned counters, one 16-bit value and two flags. Each
 * public property passes straight through to a protected backing field, with no checks or side
 * effects in either accessor. Fields are declared in ascending offset order, from 32 to 71, and
 * not in field-index order: index 1 is Enabled, near the end, and index 9 is
 * PersistentSubLevelRefs, in the middle. No call order is required, and instances share no state.
 */
using Sdk;
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 48, "TORMETROCinematicsShared")]
	[GuidAttribute("0bfc0a4d-dfe7-87d9-1585-0a37f22ae9e8")]
	[TypeInfoGuidAttribute("87d9dfe7-8515-370a-f22a-e9e8dd5ee8b0")]
	[HashAttribute(1494260053)]
	public class CinematicEnviroStreamerControllerEntityData : global::Sdk.Ebx.EntityData
	{
		// [OFFSET: 32] [FieldIndex: 8]
		[HashAttribute(186401230)]
		[EbxFieldMetaAttribute(68, 32, typeof(global::Sdk.Ebx.DetachedSubWorldData), true, 48)]
		[FieldIndexAttribute(8)]
		public List<PointerRef> SequencePeristentList
		{
			get {
				return _SequencePeristentList;
			}
			set {
				// Stores the caller's list reference as is, with no copy and no null check, so
				// later changes to that list show through the getter, and assigning null makes the
				// getter return null.
				_SequencePeristentList = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so a new object never exposes null here. The C# elements are
		/// PointerRef values, while the field metadata names DetachedSubWorldData as the element
		/// type.
		/// </summary>
		protected List<PointerRef> _SequencePeristentList = new List<PointerRef>();

		// [OFFSET: 40] [FieldIndex: 7]
		[HashAttribute(176295765)]
		[EbxFieldMetaAttribute(68, 40, typeof(global::Sdk.Ebx.CinematicStreamItem), true, 32)]
		[FieldIndexAttribute(7)]
		public List<global::Sdk.Ebx.CinematicStreamItem> SequenceStreamItemList
		{
			get {
				return _SequenceStreamItemList;
			}
			set {
				_SequenceStreamItemList = value;
			}
		}

		/// <summary>
		/// Unlike the two neighbouring lists, this one holds CinematicStreamItem values directly
		/// instead of PointerRef, matching the type named in its metadata.
		/// </summary>
		protected List<global::Sdk.Ebx.CinematicStreamItem> _SequenceStreamItemList = new List<global::Sdk.Ebx.CinematicStreamItem>();

		// [OFFSET: 48] [FieldIndex: 9]
		[HashAttribute(1091197948)]
		[EbxFieldMetaAttribute(68, 48, typeof(global::Sdk.Ebx.SubWorldReferenceObjectData), true, 48)]
		[FieldIndexAttribute(9)]
		public List<PointerRef> PersistentSubLevelRefs
		{
			get {
				return _PersistentSubLevelRefs;
			}
			set {
				_PersistentSubLevelRefs = value;
			}
		}

		/// <summary>
		/// Same shape as SequencePeristentList, but its metadata names SubWorldReferenceObjectData.
		/// The three list fields sit at offsets 32, 40 and 48, eight bytes apart.
		/// </summary>
		protected List<PointerRef> _PersistentSubLevelRefs = new List<PointerRef>();

		// [OFFSET: 56] [FieldIndex: 4]
		[HashAttribute(-614476044)]
		[EbxFieldMetaAttribute(16643, 56, null, false, 0)]
		[FieldIndexAttribute(4)]
		public UInt32 SequenceTimelinePlaybackCount
		{
			get {
				return _SequenceTimelinePlaybackCount;
			}
			set {
				_SequenceTimelinePlaybackCount = value;
			}
		}

		/// <summary>
		/// Defaults to 0. Nothing checks it against SequenceTimelinePlaybackIndex or against any
		/// list length.
		/// </summary>
		protected UInt32 _SequenceTimelinePlaybackCount;

		// [OFFSET: 60] [FieldIndex: 5]
		[HashAttribute(-684925905)]
		[EbxFieldMetaAttribute(16643, 60, null, false, 0)]
		[FieldIndexAttribute(5)]
		public UInt32 StreamAheadCount
		{
			get {
				return _StreamAheadCount;
			}
			set {
				_StreamAheadCount = value;
			}
		}

		/// <summary>
		/// Defaults to 0, and the setter accepts any UInt32 from 0 to 4294967295 without clamping.
		/// </summary>
		protected UInt32 _StreamAheadCount;

		// [OFFSET: 64] [FieldIndex: 3]
		[HashAttribute(-197757273)]
		[EbxFieldMetaAttribute(16643, 64, null, false, 0)]
		[FieldIndexAttribute(3)]
		public UInt32 SequenceTimelinePlaybackIndex
		{
			get {
				return _SequenceTimelinePlaybackIndex;
			}
			set {
				_SequenceTimelinePlaybackIndex = value;
			}
		}

		/// <summary>
		/// Field index 3 sits at offset 64, after indices 4 and 5 at 56 and 60, so offset order and
		/// index order differ here.
		/// </summary>
		protected UInt32 _SequenceTimelinePlaybackIndex;

		// [OFFSET: 68] [FieldIndex: 6]
		[HashAttribute(-1566111378)]
		[EbxFieldMetaAttribute(16611, 68, null, false, 0)]
		[FieldIndexAttribute(6)]
		public UInt16 ObjectLayers
		{
			get {
				return _ObjectLayers;
			}
			set {
				_ObjectLayers = value;
			}
		}

		/// <summary>
		/// The UInt16 at offset 68 takes two bytes, which is why the next field starts at 70.
		/// </summary>
		protected UInt16 _ObjectLayers;

		// [OFFSET: 70] [FieldIndex: 1]
		[HashAttribute(-1377775483)]
		[EbxFieldMetaAttribute(16547, 70, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool Enabled
		{
			get {
				return _Enabled;
			}
			set {
				_Enabled = value;
			}
		}

		/// <summary>
		/// The two flags take single bytes at 70 and 71, the last offsets in the class, and both
		/// default to false.
		/// </summary>
		protected bool _Enabled;

		// [OFFSET: 71] [FieldIndex: 2]
		[HashAttribute(-1066315608)]
		[EbxFieldMetaAttribute(16547, 71, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool DebugDraw
		{
			get {
				return _DebugDraw;
			}
			set {
				_DebugDraw = value;
			}
		}

		protected bool _DebugDraw;

	}
}
