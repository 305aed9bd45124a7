/*
 * Condition node that describes a named bool variable and a bool Value to go with it. It stores
 * the name both as text, VariableName, and as a separate uint, VariableNameHash. Each property is
 * a plain pass-through to its protected backing field.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "ActionTreeShared")]
	[Guid("8e722a90-2963-cead-318b-9f914d4be5dc"), Hash(-1449620139)]
	public class ATBoolVariableCondition : ATConditionNode
	{
		#region Fields
		[Hash(-886720145)]
		[EbxFieldMeta(115, 40, null, false, 0)]
		[FieldIndex(3)]
		public CString VariableName { get => _VariableName; set => _VariableName = value; }
		protected CString _VariableName;
		/// <summary>
		/// Nothing keeps this in step with VariableName: setting the name leaves this number
		/// unchanged, so a caller who renames the variable has to set both.
		/// </summary>
		[Hash(1673583528)]
		[EbxFieldMeta(16643, 48, null, false, 0)]
		[FieldIndex(4)]
		public uint VariableNameHash { get => _VariableNameHash; set => _VariableNameHash = value; }
		protected uint _VariableNameHash;
		[Hash(883009459)]
		[EbxFieldMeta(16547, 52, null, false, 0)]
		[FieldIndex(5)]
		public bool Value { get => _Value; set => _Value = value; }
		protected bool _Value;
		#endregion
	}
}
