/*
 * Wraps one list of integers in a policy asset. The list starts empty, and the getter and setter
 * share the stored instance rather than copying it.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 0x10, "Contact")]
	public class MESupportedWeaponModPartTypes : DataContainerPolicyAsset
	{
		protected List<int> _SupportedPartTypes = new List<int>();

		[FieldIndex(1), EbxFieldMeta(0x41, 12U, null, true, 0xC0FD)]
		public List<int> SupportedPartTypes { get { return _SupportedPartTypes; } set { _SupportedPartTypes = value; } }
	}
}
