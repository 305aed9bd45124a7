/*
 * Holds one parameter of a rig-op list entry: a connection flag, four references and two strings.
 * The references' metadata names DofSetListAsset, DofSetAsset and ValueAsset, and gives no type
 * for DofListId. Equals compares all seven values, and GetHashCode folds the same seven in the
 * same order. The two stay consistent as long as each field type's hash agrees with its ==.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(32, 8, 32, "AnimationCore")]
	[Guid("bd954906-6527-4bf8-7390-45e7ac75a82c")]
	[TypeInfoGuid("4bf86527-9073-e745-ac75-a82c038bb199")]
	[Hash(1130714354)]
	public class RigOpListParam
	{
		[Hash(-1074667674)]
		[EbxFieldMeta(16547, 0, null, false, 0)]
		[FieldIndex(0)]
		public Boolean Connected
		{
			get
			{
				return this._Connected;
			}
			set
			{
				this._Connected = value;
			}
		}
		[Hash(-1877110617)]
		[EbxFieldMeta(49, 8, typeof(DofSetListAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef DofSetList
		{
			get
			{
				return this._DofSetList;
			}
			set
			{
				this._DofSetList = value;
			}
		}
		[Hash(1149272923)]
		[EbxFieldMeta(49, 16, typeof(DofSetAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef DofSet
		{
			get
			{
				return this._DofSet;
			}
			set
			{
				this._DofSet = value;
			}
		}
		[Hash(-1730155131)]
		[EbxFieldMeta(49, 24, typeof(ValueAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef ValueAsset
		{
			get
			{
				return this._ValueAsset;
			}
			set
			{
				this._ValueAsset = value;
			}
		}
		[Hash(-1921312387)]
		[EbxFieldMeta(49, 32, null, false, 0)]
		[FieldIndex(4)]
		public PointerRef DofListId
		{
			get
			{
				return this._DofListId;
			}
			set
			{
				this._DofListId = value;
			}
		}
		[Hash(1311829619)]
		[EbxFieldMeta(115, 40, null, false, 0)]
		[FieldIndex(5)]
		public CString Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this._Name = value;
			}
		}
		[Hash(-94586065)]
		[EbxFieldMeta(115, 48, null, false, 0)]
		[FieldIndex(6)]
		public CString ParameterName
		{
			get
			{
				return this._ParameterName;
			}
			set
			{
				this._ParameterName = value;
			}
		}

		/// <summary>
		/// The Name and ParameterName text is compared by CString's ==. The reference fields use
		/// their own equality operator.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RigOpListParam))
				return false;
			RigOpListParam inst = (RigOpListParam)obj;
			// The && chain stops at the first unequal field, so the == operators of later fields
			// are not called once one differs.
			return Connected == inst.Connected &&
				DofSetList == inst.DofSetList &&
				DofSet == inst.DofSet &&
				ValueAsset == inst.ValueAsset &&
				DofListId == inst.DofListId &&
				Name == inst.Name &&
				ParameterName == inst.ParameterName;
		}

		/// <summary>
		/// Each step multiplies the running hash by FNV1Hash.Prime and XORs in the next field's
		/// hash, so the result depends on field order. A field folded in here must also be compared
		/// in Equals. Otherwise objects that Equals treats as equal could hash differently.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Boolean.GetHashCode gives 1 for true and 0 for false. With Connected true this
				// step yields (FNV1Hash.Init * Prime) ^ 1, and with false just Init * Prime,
				// wrapped to 32 bits.
				hash = (hash * FNV1Hash.Prime) ^ Connected.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DofSetList.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DofSet.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ValueAsset.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DofListId.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ParameterName.GetHashCode();
				return hash;
			}
		}

		/// <summary>
		/// Connected starts false, and the other fields start at their type's default value until
		/// set.
		/// </summary>
		protected Boolean _Connected;

		protected PointerRef _DofSetList;

		protected PointerRef _DofSet;

		protected PointerRef _ValueAsset;

		protected PointerRef _DofListId;

		protected CString _Name;

		protected CString _ParameterName;
	}
}
