/*
 * Identifies a state parameter whose value is a DataContainer pointer, addressed by a node GUID, a
 * node index and a field id, and gives it value equality over all four.
 */
using System;
using System.Drawing.Design;
namespace Sdk.Ebx
{
[EbxClassMeta(0x0022, 8, 32, "FBMorph")]

[Guid("c76f9624-6fd9-d129-1fbd-603cc7e507e2"), HashAttribute(-1363919936)]

public class FBMorphDataContainerStateParameter
{
	/// <summary>
	/// Declared first but is FieldIndex 3 at offset 0, while NodeId, NodeIndex and FieldId are
	/// indices 0 to 2 at offsets 8, 24 and 28.
	/// </summary>
	[HashAttribute(883009459), EbxFieldMeta(0x0031, 0, typeof(DataContainer), false, 0)]
	[FieldIndex(3)]
	public PointerRef Value {
		get { return _Value; }
		set { _Value = value; }
	}
	protected PointerRef _Value;

	[HashAttribute(-1526156454), EbxFieldMeta(0x4153, 8, null, false, 0)]
	[FieldIndex(0)]
	public Guid NodeId {
		get { return _NodeId; }
		set { _NodeId = value; }
	}
	protected Guid _NodeId;

	[HashAttribute(-520151233), EbxFieldMeta(0x4103, 24, null, false, 0)]
	[FieldIndex(1)]
	public UInt32 NodeIndex {
		get { return _NodeIndex; }
		set { _NodeIndex = value; }
	}
	protected UInt32 _NodeIndex;

	[HashAttribute(-1353838022), EbxFieldMeta(0x4103, 28, null, false, 0)]
	[FieldIndex(2)]
	public UInt32 FieldId {
		get { return _FieldId; }
		set { _FieldId = value; }
	}
	protected UInt32 _FieldId;
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is FBMorphDataContainerStateParameter))
			return false;
		FBMorphDataContainerStateParameter cast = (FBMorphDataContainerStateParameter)obj;
		// Two parameters are equal only when all four members match under each member type's ==
		// operator.
		return (this.Value == cast.Value && this.NodeId == cast.NodeId && this.NodeIndex == cast.NodeIndex && this.FieldId == cast.FieldId);
	}
	public override int GetHashCode()
	{
		unchecked
		{
			// Combines Value, NodeId, NodeIndex and FieldId in that order, multiplying by
			// FNV1Hash.Prime before each XOR inside unchecked, so overflow wraps instead of
			// throwing.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Value.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ NodeId.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ NodeIndex.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FieldId.GetHashCode();
			return hash;
		}
	}
};}
