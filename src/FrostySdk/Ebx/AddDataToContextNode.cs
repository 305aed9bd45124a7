/*
 * Adds one setting, the CString DataContainerType, to BTNodeData for the BTree module; the field
 * starts as a new CString, so a fresh node's getter does not return null unless null is assigned.
 */
using System;

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Enums --
	#endregion

	#region -- Structs --
	#endregion

	#region -- Interfaces --
	#endregion

	#region -- Classes --
	#region -- Abstract --
	#endregion

	[EbxClassMeta(49, 8, 40, "BTree")]
	[Guid("8fa9ee14-aa02-6ce9-beef-58cefd12de57")]
	public class AddDataToContextNode : BTNodeData
	{
		protected CString _DataContainerType = new CString();

		[EbxFieldMeta(8307, 36, null, false, 0)]
		[FieldIndex(8)]
		public CString DataContainerType { get => _DataContainerType; set => _DataContainerType = value; }
	}
	#endregion
}
