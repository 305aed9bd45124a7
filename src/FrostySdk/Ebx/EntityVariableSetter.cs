/*
 * Extends EntitySetter with a uint VariableHash. Its FieldIndex of 1 places it after the inherited
 * EntityValue at 0.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "DataProviders")]
	public class EntityVariableSetter : EntitySetter
	{
		protected uint _VariableHash;

		[FieldIndex(1)]
		[EbxFieldMeta(49421, 12u, null, false, 0)]
		public uint VariableHash
		{
			get
			{
				return _VariableHash;
			}
			set
			{
				_VariableHash = value;
			}
		}
	}
}
