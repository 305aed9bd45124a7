/*
 * Models one entry of a rig-op list: a reference whose metadata names RigOpAsset, a list of
 * RigOpListParam entries, a reference to an AntAsset, and a type string. Each property passes
 * straight through to a protected field. Equals and GetHashCode combine those same four values in
 * the same order.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(32, 8, 16, "AnimationCore")]
	[Guid("b8d93581-1ffa-fc1a-633a-92cc5b308278")]
	[TypeInfoGuid("fc1a1ffa-3a63-cc92-5b30-8278619f3b81")]
	[Hash(-587074387)]
	public class RigOpListElement
	{
		[Hash(1583967280)]
		[EbxFieldMeta(49, 0, typeof(RigOpAsset), false, 0)]
		[FieldIndex(0)]
		public PointerRef RigOp
		{
			get
			{
				return this._RigOp;
			}
			set
			{
				this._RigOp = value;
			}
		}
		[Hash(1213808624)]
		[EbxFieldMeta(68, 8, typeof(RigOpListParam), true, 32)]
		[FieldIndex(1)]
		public List<RigOpListParam> Params
		{
			get
			{
				return this._Params;
			}
			set
			{
				this._Params = value;
			}
		}
		[Hash(-736987902)]
		[EbxFieldMeta(49, 16, typeof(AntAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef EnabledAsset
		{
			get
			{
				return this._EnabledAsset;
			}
			set
			{
				this._EnabledAsset = value;
			}
		}
		[Hash(-2032256762)]
		[EbxFieldMeta(115, 24, null, false, 0)]
		[FieldIndex(3)]
		public CString RigOpType
		{
			get
			{
				return this._RigOpType;
			}
			set
			{
				this._RigOpType = value;
			}
		}

		/// <summary>
		/// Compares by value. RigOpType is compared by CString's ==, so equal text counts as
		/// equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RigOpListElement))
				return false;
			RigOpListElement inst = (RigOpListElement)obj;
			// Params uses List's ==, which compares references. Two entries holding separate lists
			// with equal contents are therefore not equal. RigOp and EnabledAsset rely on
			// PointerRef's ==.
			return RigOp == inst.RigOp &&
				Params == inst.Params &&
				EnabledAsset == inst.EnabledAsset &&
				RigOpType == inst.RigOpType;
		}

		/// <summary>
		/// FNV-1 style hash using the 32-bit offset basis and prime. The unchecked block lets the
		/// multiply wrap around.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ RigOp.GetHashCode();
				// List's GetHashCode is reference-based, which matches the reference comparison in
				// Equals. If Params has been set to null, this line throws.
				hash = (hash * FNV1Hash.Prime) ^ Params.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ EnabledAsset.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RigOpType.GetHashCode();
				return hash;
			}
		}

		protected PointerRef _RigOp;

		protected PointerRef _EnabledAsset;

		protected CString _RigOpType;

		/// <summary>
		/// Starts as an empty list, so Params is non-null until a caller assigns something else.
		/// </summary>
		protected List<RigOpListParam> _Params = new List<RigOpListParam>();
	}
}
