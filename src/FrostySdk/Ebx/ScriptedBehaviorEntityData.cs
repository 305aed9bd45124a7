/*
 * Entity data that carries one reference, whose field metadata names CSMStateReference as its
 * target type; it stays at its default value until assigned.
 */
#pragma warning disable CS1591
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class ScriptedBehaviorEntityData  : EntityData
	{
		protected PointerRef _CSMStateRef;

		[EbxFieldMeta(53, 12, typeof(CSMStateReference), false, 0)]
		[FieldIndex(1)]
		public PointerRef CSMStateRef
		{
			get { return _CSMStateRef; }
			set { _CSMStateRef = value; }
		}
	}
}
