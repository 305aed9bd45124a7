/*
 * Stores a list of pointer references whose element type is declared as METargetingTargetData. It
 * starts empty, and the getter returns the live list.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 0x10, "Contact")]
	public class METargetList : DataContainerPolicyAsset
	{
		protected List<PointerRef> _Targets = new List<PointerRef>();

		[FieldIndex(1), EbxFieldMeta(0x41, 12U, typeof(METargetingTargetData), true, 0x35)]
		public List<PointerRef> Targets { get { return _Targets; } set { _Targets = value; } }
	}
}
