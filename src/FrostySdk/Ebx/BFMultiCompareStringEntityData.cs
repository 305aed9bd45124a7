/*
 * Extends EntityData with six values: a realm, a CString input, an unsigned compare count, two
 * bool trigger flags and a compare-type enum. Each is a protected field behind a pass-through
 * property, and FieldIndex runs 1 to 6 in the order the properties are declared.
 */
using System;
using System.Drawing.Drawing2D;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	[Guid("0a0b1748-404d-528e-380f-a2c6c309c4f1")]
	[ArrayGuid("c660e4af-058c-1efc-612a-98cb46e8dc26")]
	public class BFMultiCompareStringEntityData : EntityData
	{
		protected Realm _Realm;
		/// <summary>
		/// Starts as a constructed CString rather than null. The other fields take their type
		/// defaults, so both trigger flags begin false and CompareCount begins at 0.
		/// </summary>
		protected CString _Input = new CString();
		protected uint _CompareCount;
		protected bool _TriggerOnPropertyChange;
		protected bool _TriggerOnUpdated;
		protected StringCompareType _CompareType;
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}
		[EbxFieldMeta(8310, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString Input
		{
			get => _Input;
			set => _Input = value;
		}
		[EbxFieldMeta(24838, 20, null, false, 0)]
		[FieldIndex(3)]
		public uint CompareCount
		{
			get => _CompareCount;
			set => _CompareCount = value;
		}
		[EbxFieldMeta(24742, 28, null, false, 0)]
		[FieldIndex(4)]
		public bool TriggerOnPropertyChange
		{
			get => _TriggerOnPropertyChange;
			set => _TriggerOnPropertyChange = value;
		}
		[EbxFieldMeta(24742, 29, null, false, 0)]
		[FieldIndex(5)]
		public bool TriggerOnUpdated
		{
			get => _TriggerOnUpdated;
			set => _TriggerOnUpdated = value;
		}
		[EbxFieldMeta(24714, 24, null, false, 0)]
		[FieldIndex(6)]
		public StringCompareType CompareType
		{
			get => _CompareType;
			set => _CompareType = value;
		}
	}
}
