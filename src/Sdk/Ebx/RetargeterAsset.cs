/*
 * Describes a retargeting asset as plain settable data: source and target rig references, their
 * T-pose controller references, a list of entry references, an enable flag with an override
 * reference, and a disable-index reference. Each property reads and writes its protected backing
 * field directly, with no validation or side effects. Every reference is held as a PointerRef, and
 * the type each one points at is named only in its EbxFieldMeta attribute.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 48, "AnimationMotionSynthesis")]
	[Guid("5cf6e695-a3c5-a14b-ac4e-495b56acb810")]
	[Hash(1929566104)]
	public class RetargeterAsset : AntAsset
	{
		protected PointerRef _EnableOverride;
		[Hash(334865017)]
		[EbxFieldMeta(49, 40, typeof(AntAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef EnableOverride
		{
			get
			{
				return this._EnableOverride;
			}
			set
			{
				this._EnableOverride = value;
			}
		}

		protected PointerRef _EntryDisableIndex;
		[Hash(-2098752783)]
		[EbxFieldMeta(49, 48, typeof(IntegerAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef EntryDisableIndex
		{
			get
			{
				return this._EntryDisableIndex;
			}
			set
			{
				this._EntryDisableIndex = value;
			}
		}

		/// <summary>
		/// Starts as an empty list rather than null. The setter stores the list it is given,
		/// replacing the whole list instead of copying items into it.
		/// </summary>
		protected List<PointerRef> _EntryList = new List<PointerRef>();
		[Hash(-51206622)]
		[EbxFieldMeta(68, 56, typeof(AntAsset), true, 48)]
		[FieldIndex(3)]
		public List<PointerRef> EntryList
		{
			get
			{
				return this._EntryList;
			}
			set
			{
				this._EntryList = value;
			}
		}

		/// <summary>
		/// The source and target rig and T-pose references are set independently, and nothing here
		/// checks that they are filled in or that they agree.
		/// </summary>
		protected PointerRef _SourceRig;
		[Hash(-446598351)]
		[EbxFieldMeta(49, 64, typeof(RigAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef SourceRig
		{
			get
			{
				return this._SourceRig;
			}
			set
			{
				this._SourceRig = value;
			}
		}

		protected PointerRef _SourceTPose;
		[Hash(-1813821775)]
		[EbxFieldMeta(49, 72, typeof(ControllerAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef SourceTPose
		{
			get
			{
				return this._SourceTPose;
			}
			set
			{
				this._SourceTPose = value;
			}
		}

		protected PointerRef _TargetRig;
		[Hash(2087213574)]
		[EbxFieldMeta(49, 80, typeof(RigAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef TargetRig
		{
			get
			{
				return this._TargetRig;
			}
			set
			{
				this._TargetRig = value;
			}
		}

		protected PointerRef _TargetTPose;
		[Hash(-1468586869)]
		[EbxFieldMeta(49, 88, typeof(ControllerAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef TargetTPose
		{
			get
			{
				return this._TargetTPose;
			}
			set
			{
				this._TargetTPose = value;
			}
		}

		/// <summary>
		/// A plain flag stored beside the EnableOverride reference; this class never combines the
		/// two.
		/// </summary>
		protected bool _Enable;
		[Hash(1801454726)]
		[EbxFieldMeta(16547, 96, null, false, 0)]
		[FieldIndex(8)]
		public bool Enable
		{
			get
			{
				return this._Enable;
			}
			set
			{
				this._Enable = value;
			}
		}
	}
}
