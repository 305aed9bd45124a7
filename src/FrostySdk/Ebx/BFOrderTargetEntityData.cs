/*
 * Extends SpatialEntityData with sixteen stored values: two team ids, two radii, a signed
 * priority, four localized-string references each paired with a CString, two time-outs and an
 * enabled flag. Every value sits in a protected field behind a pass-through property with no
 * validation. FieldIndex numbering starts at 2 and runs through 17, but not in declaration order.
 */
using System;
using System.Drawing.Drawing2D;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 144, "CasablancaShared")]
	[Guid("dcd1d937-26d7-35f2-e15b-d854a9f6d84f")]
	[ArrayGuid("c56faee7-5dd1-f6fd-cd46-e67d905f3efa")]
	public class BFOrderTargetEntityData : SpatialEntityData
	{
		protected TeamId _OwnerTeam;
		protected TeamId _EnabledForTeam;
		protected float _AreaOfEffectRadius;
		protected float _SpottingSphereRadius;
		protected int _Priority;
		protected PointerRef _ShortNameStringId;
		/// <summary>
		/// The four CString fields start as fresh instances rather than null.
		/// </summary>
		protected CString _ShortName = new CString();
		protected PointerRef _LongNameStringId;
		protected CString _LongName = new CString();
		protected PointerRef _OffensiveOrderStringId;
		protected CString _OffensiveOrder = new CString();
		protected PointerRef _DefensiveOrderStringId;
		protected CString _DefensiveOrder = new CString();
		protected float _OffensiveTimeOut;
		protected float _DefensiveTimeOut;
		protected bool _Enabled;
		[EbxFieldMeta(24714, 80, null, false, 0)]
		[FieldIndex(2)]
		public TeamId OwnerTeam
		{
			get => _OwnerTeam;
			set => _OwnerTeam = value;
		}
		[EbxFieldMeta(24714, 84, null, false, 0)]
		[FieldIndex(4)]
		public TeamId EnabledForTeam
		{
			get => _EnabledForTeam;
			set => _EnabledForTeam = value;
		}
		[EbxFieldMeta(24886, 88, null, false, 0)]
		[FieldIndex(5)]
		public float AreaOfEffectRadius
		{
			get => _AreaOfEffectRadius;
			set => _AreaOfEffectRadius = value;
		}
		[EbxFieldMeta(24886, 92, null, false, 0)]
		[FieldIndex(6)]
		public float SpottingSphereRadius
		{
			get => _SpottingSphereRadius;
			set => _SpottingSphereRadius = value;
		}
		/// <summary>
		/// Stored as a signed int, so negative values such as -5 are kept exactly as given.
		/// </summary>
		[EbxFieldMeta(24822, 96, null, false, 0)]
		[FieldIndex(7)]
		public int Priority
		{
			get => _Priority;
			set => _Priority = value;
		}
		/// <summary>
		/// Each of the four LocalizedStringId references has a CString partner declared right after
		/// it. The two are independent fields, so changing one does not update the other.
		/// </summary>
		[EbxFieldMeta(50, 100, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(8)]
		public PointerRef ShortNameStringId
		{
			get => _ShortNameStringId;
			set => _ShortNameStringId = value;
		}
		[EbxFieldMeta(8310, 104, null, false, 0)]
		[FieldIndex(9)]
		public CString ShortName
		{
			get => _ShortName;
			set => _ShortName = value;
		}
		[EbxFieldMeta(50, 108, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(10)]
		public PointerRef LongNameStringId
		{
			get => _LongNameStringId;
			set => _LongNameStringId = value;
		}
		[EbxFieldMeta(8310, 112, null, false, 0)]
		[FieldIndex(11)]
		public CString LongName
		{
			get => _LongName;
			set => _LongName = value;
		}
		[EbxFieldMeta(50, 116, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(12)]
		public PointerRef OffensiveOrderStringId
		{
			get => _OffensiveOrderStringId;
			set => _OffensiveOrderStringId = value;
		}
		[EbxFieldMeta(8310, 120, null, false, 0)]
		[FieldIndex(13)]
		public CString OffensiveOrder
		{
			get => _OffensiveOrder;
			set => _OffensiveOrder = value;
		}
		[EbxFieldMeta(50, 124, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(14)]
		public PointerRef DefensiveOrderStringId
		{
			get => _DefensiveOrderStringId;
			set => _DefensiveOrderStringId = value;
		}
		[EbxFieldMeta(8310, 128, null, false, 0)]
		[FieldIndex(15)]
		public CString DefensiveOrder
		{
			get => _DefensiveOrder;
			set => _DefensiveOrder = value;
		}
		/// <summary>
		/// Both time-outs are floats with no unit or range enforced here; zero or negative values
		/// are stored unchanged.
		/// </summary>
		[EbxFieldMeta(24886, 132, null, false, 0)]
		[FieldIndex(16)]
		public float OffensiveTimeOut
		{
			get => _OffensiveTimeOut;
			set => _OffensiveTimeOut = value;
		}
		[EbxFieldMeta(24886, 136, null, false, 0)]
		[FieldIndex(17)]
		public float DefensiveTimeOut
		{
			get => _DefensiveTimeOut;
			set => _DefensiveTimeOut = value;
		}
		/// <summary>
		/// Index 3 places this flag between OwnerTeam (2) and EnabledForTeam (4), even though it is
		/// declared last. The attribute value, not the position in the class, carries that order,
		/// so keep it when moving or adding properties.
		/// </summary>
		[EbxFieldMeta(24742, 140, null, false, 0)]
		[FieldIndex(3)]
		public bool Enabled
		{
			get => _Enabled;
			set => _Enabled = value;
		}
	}
}
