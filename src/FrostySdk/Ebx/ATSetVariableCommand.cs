/*
 * Serves as the base for the set-variable commands shown here. It stores the variable's name and a
 * separate uint hash, at FieldIndex 1 and 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "ActionTreeShared")]
	[HashAttribute(-1735782045)]
	[GuidAttribute("0d19f7ce-69d5-499d-52b0-9fbd7549cc53")]
	public class ATSetVariableCommand : ATCommandNode
	{
		protected CString _VariableName;

		/// <summary>
		/// Neither setter updates the other field, so changing VariableName leaves VariableNameHash
		/// as it was, and the reverse.
		/// </summary>
		protected uint _VariableNameHash;

		[FieldIndex(1)]
		[EbxFieldMeta(8307, 32, null, false, 0)]
		[HashAttribute(-886720145)]
		public CString VariableName
		{
			get
			{
				return _VariableName;
			}
			set
			{
				_VariableName = value;
			}
		}

		[HashAttribute(1673583528)]
		[FieldIndex(2)]
		[EbxFieldMeta(24835, 40, null, false, 0)]
		public uint VariableNameHash
		{
			get
			{
				return _VariableNameHash;
			}
			set
			{
				_VariableNameHash = value;
			}
		}
	}
}
