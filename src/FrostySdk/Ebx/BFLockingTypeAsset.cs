/*
 * Data holder that extends LockingTypeAsset with nine values: six CString texts, one float and two
 * uints. Each value is kept in a protected field and exposed through a pass-through property. The
 * properties carry EbxFieldMeta and FieldIndex values 1 through 9 in declaration order, and no
 * property validates or converts what it is given.
 */
using System;
using System.Drawing.Drawing2D;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 48, "CasablancaShared")]
	[Guid("4ffd3950-a9a1-3fb2-10a9-71aa57f2bb70")]
	[ArrayGuid("32e488cd-163f-b297-82c7-c2cbc872b746")]
	public class BFLockingTypeAsset : LockingTypeAsset
	{
		/// <summary>
		/// The CString fields start as fresh instances, so a newly constructed object returns a
		/// non-null CString from each of these getters until a caller assigns null. The numeric
		/// fields start at zero.
		/// </summary>
		protected CString _LockingIconName = new CString();
		protected float _LockingBlinkInterval;
		protected CString _TargetIconName = new CString();
		protected CString _ChevronIconName = new CString();
		protected uint _LockingQuadSpacingStart;
		protected uint _LockedQuadSpacing;
		protected CString _LockedText = new CString();
		protected CString _LockedGuidingText = new CString();
		protected CString _NotLockedGuidingText = new CString();
		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString LockingIconName
		{
			get => _LockingIconName;
			set => _LockingIconName = value;
		}
		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(2)]
		public float LockingBlinkInterval
		{
			get => _LockingBlinkInterval;
			set => _LockingBlinkInterval = value;
		}
		[EbxFieldMeta(8310, 20, null, false, 0)]
		[FieldIndex(3)]
		public CString TargetIconName
		{
			get => _TargetIconName;
			set => _TargetIconName = value;
		}
		[EbxFieldMeta(8310, 24, null, false, 0)]
		[FieldIndex(4)]
		public CString ChevronIconName
		{
			get => _ChevronIconName;
			set => _ChevronIconName = value;
		}
		/// <summary>
		/// Both spacing values are unsigned, so a negative value cannot be held. An unchecked cast
		/// from a negative int wraps around, for example -1 becomes 4294967295.
		/// </summary>
		[EbxFieldMeta(24838, 28, null, false, 0)]
		[FieldIndex(5)]
		public uint LockingQuadSpacingStart
		{
			get => _LockingQuadSpacingStart;
			set => _LockingQuadSpacingStart = value;
		}
		[EbxFieldMeta(24838, 32, null, false, 0)]
		[FieldIndex(6)]
		public uint LockedQuadSpacing
		{
			get => _LockedQuadSpacing;
			set => _LockedQuadSpacing = value;
		}
		[EbxFieldMeta(8310, 36, null, false, 0)]
		[FieldIndex(7)]
		public CString LockedText
		{
			get => _LockedText;
			set => _LockedText = value;
		}
		[EbxFieldMeta(8310, 40, null, false, 0)]
		[FieldIndex(8)]
		public CString LockedGuidingText
		{
			get => _LockedGuidingText;
			set => _LockedGuidingText = value;
		}
		[EbxFieldMeta(8310, 44, null, false, 0)]
		[FieldIndex(9)]
		public CString NotLockedGuidingText
		{
			get => _NotLockedGuidingText;
			set => _NotLockedGuidingText = value;
		}
	}
}
