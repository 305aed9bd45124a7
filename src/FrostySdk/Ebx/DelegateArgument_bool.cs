/*
 * Adds one bool Value to DelegateArgument; EngineArgumentIndex and the Id come from the base
 * class.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "BWScript")]
	public class DelegateArgument_bool : DelegateArgument
	{
		protected bool _Value;
		[EbxFieldMeta(49325, 16, null, false, 0)]
		[FieldIndex(1)]
		public bool Value{get{return _Value;}set{_Value =value;}}

	}
}
