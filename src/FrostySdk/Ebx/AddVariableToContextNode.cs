/*
 * Extends BTNodeData for the BTree module with two CString settings, DataContainerType and
 * VariableName, which start as new CString instances, and a DataOnly flag that has no initializer
 * and so starts false. FieldIndex orders them VariableName 8, DataOnly 9, DataContainerType 10,
 * the reverse of how the two strings are declared.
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

	[EbxClassMeta(49, 8, 48, "BTree")]
	[Guid("47c7e54f-49db-d7a5-259e-c51b8ac404ea")]
	public class AddVariableToContextNode : BTNodeData
	{
		protected CString _DataContainerType = new CString();
		protected CString _VariableName = new CString();
		protected bool _DataOnly;

		[EbxFieldMeta(8307, 36, null, false, 0)]
		[FieldIndex(10)]
		public CString DataContainerType { get => _DataContainerType; set => _DataContainerType = value; }

		[EbxFieldMeta(8307, 40, null, false, 0)]
		[FieldIndex(8)]
		public CString VariableName { get => _VariableName; set => _VariableName = value; }

		[EbxFieldMeta(24739, 44, null, false, 0)]
		[FieldIndex(9)]
		public bool DataOnly { get => _DataOnly; set => _DataOnly = value; }
	}
	#endregion
}
