/*
 * Declares serializable data types for appearance content. Each value is exposed as a property
 * over a protected backing field and tagged with attributes that carry hashes, GUIDs and per-field
 * numbers. AppearanceExpressionShaderParameterEntityData holds a list of pipeline entries. Each
 * entry pairs a ParamDbKeySerialized key with a boxed value, two uint hashes and a flag byte. The
 * two value-like types override Equals and GetHashCode so they compare by content, and the entry's
 * hash folds in the key's hash. AppearanceItemTemplate gathers item-level names, string tags,
 * pointer references, mesh pair lists and shader parameter sets.
 */
using System.Collections.Generic;
using System;
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// Both lists start empty, so callers can add entries without assigning a list first, but the
	/// setters store whatever list is passed, including null.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 40, "AppearanceShared")]
    [GuidAttribute("2989e507-ea47-a977-ef50-e7a0438f57f0")]
    [TypeInfoGuidAttribute("a977ea47-50ef-a0e7-438f-57f0808b4c72")]
    [HashAttribute(-917505574)]
	public class AppearanceExpressionShaderParameterEntityData : EntityData
	{
		/// <summary>
		/// FieldIndex values here (4, 2, 3, 1, 5) do not follow declaration order, so code that
		/// walks properties in source order must not assume it matches FieldIndex order.
		/// </summary>
		[Hash(-1131649121)]
		[EbxFieldMetaAttribute(68, 32, typeof(AppearanceExpressionShaderParameterPipelineData), true, 32)]
        [FieldIndex(4)]
		public List<AppearanceExpressionShaderParameterPipelineData> RuntimeData
		{
			get { return this._RuntimeData; }
			set { this._RuntimeData = value; }
		}

		[Hash(-1250986380)]
		[EbxFieldMetaAttribute(68, 40, typeof(MeshMaterialTag), true, 16416)]
        [FieldIndex(2)]
		public List<MeshMaterialTag> RuntimeMaterialTags
		{
			get { return this._RuntimeMaterialTags; }
			set { this._RuntimeMaterialTags = value; }
		}

		[Hash(1461108106)]
		[EbxFieldMetaAttribute(115, 48, null, false, 0)]
        [FieldIndex(3)]
		public CString MaterialName
		{
			get { return this._MaterialName; }
			set { this._MaterialName = value; }
		}

		/// <summary>
		/// A plain stored number; nothing in this class derives it from MaterialName or keeps the
		/// two in step.
		/// </summary>
		[Hash(1379781162)]
		[EbxFieldMetaAttribute(16643, 56, null, false, 0)]
        [FieldIndex(1)]
		public uint SlotHash
		{
			get { return this._SlotHash; }
			set { this._SlotHash = value; }
		}

		[Hash(1870459276)]
		[EbxFieldMetaAttribute(16547, 60, null, false, 0)]
        [FieldIndex(5)]
		public bool UseSecondaryLane
		{
			get { return this._UseSecondaryLane; }
			set { this._UseSecondaryLane = value; }
		}

		protected List<AppearanceExpressionShaderParameterPipelineData> _RuntimeData = new List<AppearanceExpressionShaderParameterPipelineData>();
		protected List<MeshMaterialTag> _RuntimeMaterialTags = new List<MeshMaterialTag>();
		protected CString _MaterialName;
		protected uint _SlotHash;
		protected bool _UseSecondaryLane;
	}

	/// <summary>
	/// Equality and hashing both use only Data, so two instances holding the same Guid are equal
	/// and hash alike, which keeps them consistent when used as dictionary or set keys.
	/// </summary>
	[EbxClassMetaAttribute(16416, 4, 16, "ParamDb")]
    [GuidAttribute("63c38f16-9764-f7a0-4e9a-f66170d6362a")]
    [TypeInfoGuidAttribute("f7a09764-9a4e-61f6-70d6-362a498352fc")]
    [HashAttribute(186250501)]
	public class ParamDbKeySerialized
	{
		[Hash(-648855821)]
		[EbxFieldMetaAttribute(16723, 0, null, false, 0)]
        [FieldIndex(0)]
		public Guid Data
		{
			get { return this._Data; }
			set { this._Data = value; }
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ParamDbKeySerialized)) return false;
			ParamDbKeySerialized d = (ParamDbKeySerialized)obj;
			return Data == d.Data;
		}

		public override int GetHashCode()
		{
            unchecked
            {
                // One FNV-1 round over the Guid's own hash: multiply the init value by the prime,
                // then XOR in Data.GetHashCode(); unchecked lets the multiply wrap instead of
                // throwing.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ Data.GetHashCode();
                return hash;
            }
		}

		protected Guid _Data;
	}

	/// <summary>
	/// Pairs a key with a boxed value, two uint hashes and a flag byte; Equals and GetHashCode both
	/// cover all five properties, so changing one after the entry is placed in a hashed collection
	/// changes its hash.
	/// </summary>
	[EbxClassMetaAttribute(32, 8, 48, "AppearanceShared")]
    [GuidAttribute("01b7d8ba-28ff-8f43-658a-f9b8dd9ace13")]
    [TypeInfoGuidAttribute("8f4328ff-8a65-b8f9-dd9a-ce13ccfabee4")]
    [HashAttribute(1953436410)]
	public class AppearanceExpressionShaderParameterPipelineData
	{
		[Hash(883009459)]
		[EbxFieldMetaAttribute(419, 0, null, false, 0)]
        [FieldIndex(1)]
		public BoxedValueRef Value
		{
			get { return this._Value; }
			set { this._Value = value; }
		}

		[Hash(-632997922)]
		[EbxFieldMetaAttribute(32, 16, null, false, 0)]
        [FieldIndex(0)]
		public ParamDbKeySerialized Key
		{
			get { return this._Key; }
			set { this._Key = value; }
		}

		[Hash(1674371594)]
		[EbxFieldMetaAttribute(16643, 32, null, false, 0)]
        [FieldIndex(3)]
		public uint EventHash
		{
			get { return this._EventHash; }
			set { this._EventHash = value; }
		}

		[Hash(-1545827246)]
		[EbxFieldMetaAttribute(16643, 36, null, false, 0)]
        [FieldIndex(2)]
		public uint PropertyHash
		{
			get { return this._PropertyHash; }
			set { this._PropertyHash = value; }
		}

		[Hash(-815603312)]
		[EbxFieldMetaAttribute(16579, 40, null, false, 0)]
        [FieldIndex(4)]
		public byte Flags
		{
			get { return this._Flags; }
			set { this._Flags = value; }
		}

		public override bool Equals(object obj)
		{
			// Value is compared with ==, so whether two separate BoxedValueRef instances match
			// depends on that type's operator; without an overload it is reference equality.
			if (obj == null || !(obj is AppearanceExpressionShaderParameterPipelineData)) return false;
			AppearanceExpressionShaderParameterPipelineData d = (AppearanceExpressionShaderParameterPipelineData)obj;
			// Key is compared by value through its own Equals, in step with its hash.
			return Value == d.Value && object.Equals(Key, d.Key) && EventHash == d.EventHash && PropertyHash == d.PropertyHash && Flags == d.Flags;
		}

		public override int GetHashCode()
		{
            unchecked
            {
                // FNV-1 style mix: start from the 32-bit offset basis and, for each field,
                // multiply by the FNV prime and then XOR. Wrapping in unchecked lets the multiply
                // overflow instead of throwing.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
                // The key contributes only its Guid-based hash, which agrees with the
                // object.Equals(Key, d.Key) test in Equals, so equal entries get equal hashes.
                hash = (hash * FNV1Hash.Prime) ^ Key.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ EventHash.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PropertyHash.GetHashCode();
                // Each field is folded in after the running hash is multiplied, so reordering
                // these lines changes every result. For example, two entries differing only by
                // Flags 0 versus 1 run identical steps up to here, and since byte.GetHashCode
                // returns the byte itself, their hashes differ only in the lowest bit.
                hash = (hash * FNV1Hash.Prime) ^ Flags.GetHashCode();
                return hash;
            }
		}

		/// <summary>
		/// Value and Key start as fresh instances, so a newly built entry can be compared and
		/// hashed without first assigning them.
		/// </summary>
		protected BoxedValueRef _Value = new BoxedValueRef();
		protected ParamDbKeySerialized _Key = new ParamDbKeySerialized();
		protected uint _EventHash;
		protected uint _PropertyHash;
		protected byte _Flags;
	}

	/// <summary>
	/// Slot, IncludeTags and ExcludeTags are typed as PointerRef; the target types AppearanceSlot
	/// and AppearanceCullTag appear only in their field metadata, so the compiler does not check
	/// what they point to.
	/// </summary>
	[EbxClassMetaAttribute(48, 8, 64, "AppearanceShared")]
    [GuidAttribute("bc25133b-3c4b-00f6-a919-422e87c51db2")]
    [TypeInfoGuidAttribute("00f63c4b-19a9-2e42-87c5-1db2e0f54a92")]
    [HashAttribute(1550896634)]
	public class AppearanceItemTemplate : Asset
	{
		[Hash(-865212460)]
		[EbxFieldMetaAttribute(68, 32, typeof(MeshValronoPair), true, 32)]
        [FieldIndex(5)]
		public List<MeshValronoPair> MeshValronoPairs
		{
			get { return this._MeshValronoPairs; }
			set { this._MeshValronoPairs = value; }
		}

		[Hash(-930322669)]
		[EbxFieldMetaAttribute(115, 40, null, false, 0)]
        [FieldIndex(1)]
		public CString ItemName
		{
			get { return this._ItemName; }
			set { this._ItemName = value; }
		}

		/// <summary>
		/// Unlike the other lists, this metadata names no element type and instead ends with 115,
		/// the same first argument the single CString fields carry.
		/// </summary>
		[Hash(306190954)]
		[EbxFieldMetaAttribute(68, 48, null, true, 115)]
        [FieldIndex(10)]
		public List<CString> Tags
		{
			get { return this._Tags; }
			set { this._Tags = value; }
		}

		[Hash(204291138)]
		[EbxFieldMetaAttribute(68, 56, typeof(MeshValronoPairHashNames), true, 32)]
        [FieldIndex(6)]
		public List<MeshValronoPairHashNames> MeshValronoPairHashNames
		{
			get { return this._MeshValronoPairHashNames; }
			set { this._MeshValronoPairHashNames = value; }
		}

		[Hash(1203776178)]
		[EbxFieldMetaAttribute(49, 64, typeof(AppearanceSlot), false, 0)]
        [FieldIndex(2)]
		public PointerRef Slot
		{
			get { return this._Slot; }
			set { this._Slot = value; }
		}

		[Hash(219331400)]
		[EbxFieldMetaAttribute(68, 72, typeof(AppearanceCullTag), true, 48)]
        [FieldIndex(9)]
		public List<PointerRef> ExcludeTags
		{
			get { return this._ExcludeTags; }
			set { this._ExcludeTags = value; }
		}

		[Hash(1310759925)]
		[EbxFieldMetaAttribute(115, 80, null, false, 0)]
        [FieldIndex(11)]
		public CString CharactersToRemove
		{
			get { return this._CharactersToRemove; }
			set { this._CharactersToRemove = value; }
		}

		[Hash(1834904448)]
		[EbxFieldMetaAttribute(68, 88, typeof(AppearanceCullTag), true, 48)]
        [FieldIndex(8)]
		public List<PointerRef> IncludeTags
		{
			get { return this._IncludeTags; }
			set { this._IncludeTags = value; }
		}

		[Hash(1199949646)]
		[EbxFieldMetaAttribute(115, 96, null, false, 0)]
        [FieldIndex(3)]
		public CString SubVariationFieldName
		{
			get { return this._SubVariationFieldName; }
			set { this._SubVariationFieldName = value; }
		}

		[Hash(-1814086673)]
		[EbxFieldMetaAttribute(68, 104, typeof(ShaderParameterMaterialSet), true, 32)]
        [FieldIndex(7)]
		public List<ShaderParameterMaterialSet> ShaderParameterSets
		{
			get { return this._ShaderParameterSets; }
			set { this._ShaderParameterSets = value; }
		}

		/// <summary>
		/// Stored independently of SubVariationFieldName; setting either property leaves the other
		/// unchanged, so callers must update both if they are meant to agree.
		/// </summary>
		[Hash(817960784)]
		[EbxFieldMetaAttribute(16643, 112, null, false, 0)]
        [FieldIndex(4)]
		public uint SubVariationFieldNameHashName
		{
			get { return this._SubVariationFieldNameHashName; }
			set { this._SubVariationFieldNameHashName = value; }
		}

		/// <summary>
		/// Every list starts empty rather than null, while the CString, PointerRef and uint fields
		/// keep their defaults until assigned.
		/// </summary>
		protected List<MeshValronoPair> _MeshValronoPairs = new List<MeshValronoPair>();
		protected List<CString> _Tags = new List<CString>();
		protected List<MeshValronoPairHashNames> _MeshValronoPairHashNames = new List<MeshValronoPairHashNames>();
		protected List<PointerRef> _ExcludeTags = new List<PointerRef>();
		protected List<PointerRef> _IncludeTags = new List<PointerRef>();
		protected List<ShaderParameterMaterialSet> _ShaderParameterSets = new List<ShaderParameterMaterialSet>();
		protected CString _ItemName;
		protected PointerRef _Slot;
		protected CString _CharactersToRemove;
		protected CString _SubVariationFieldName;
		protected uint _SubVariationFieldNameHashName;
	}
}
