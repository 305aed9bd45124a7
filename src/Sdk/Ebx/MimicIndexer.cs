/*
 * Holds a serialized Asset with a slot count and a list of int values, each behind a pass-through
 * property.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {

[EbxClassMeta(48, 8, 24, "MimicShared")]
[Guid("107a3a9d-55f7-242c-2d6d-ff6943f0bc80"), TypeInfoGuid("242c55f7-6d2d-69ff-43f0-bc805c7bb02a"), Hash(1142577616)]
public class MimicIndexer : Asset
{
	protected Int32 _numSlots;
	protected List<int> _indexTable = new List<int>();

	/// <summary>
	/// indexTable has FieldIndex 2 though its field is declared second after numSlots' field.
	/// Nothing here keeps numSlots equal to indexTable.Count, and the list starts empty.
	/// </summary>
	[Hash(497077737), FieldIndex(2), EbxFieldMeta(68, 32, null, true, 16627)]
	public List<int> indexTable { get { return _indexTable; } set { _indexTable = value; } }
	[Hash(771074841), FieldIndex(1), EbxFieldMeta(16627, 40, null, false, 0)]
	public Int32 numSlots { get { return _numSlots; } set { _numSlots = value; } }
}

}
