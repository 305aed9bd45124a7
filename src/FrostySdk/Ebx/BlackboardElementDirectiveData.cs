/*
 * Element data pairing an integer directive with a BoolProvider reference for its lock. The
 * integer starts at 0, and no setter range-checks or validates either value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "BWSense")]
	public class BlackboardElementDirectiveData : BlackboardElementData
	{
		[EbxFieldMeta(49405, 16u, null, false, 0)]
		[FieldIndex(3)]
		public int Directive
		{
			get
			{
				return _Directive;
			}
			set
			{
				_Directive = value;
			}
		}

		[EbxFieldMeta(53, 20u, typeof(BoolProvider), false, 0)]
		[FieldIndex(4)]
		public PointerRef DirectiveLock
		{
			get
			{
				return _DirectiveLock;
			}
			set
			{
				_DirectiveLock = value;
			}
		}

		protected int _Directive;

		protected PointerRef _DirectiveLock;
	}
}
