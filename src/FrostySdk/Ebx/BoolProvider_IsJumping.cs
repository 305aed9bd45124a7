/*
 * Derives from BoolProvider and holds one JumpPhase enum value through a property that only wraps
 * its field.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class BoolProvider_IsJumping : BoolProvider
	{
		protected JumpPhase _Phase;

		[FieldIndex(0)]
		[EbxFieldMeta(49289, 8u, null, false, 0)]
		public JumpPhase Phase
		{
			get
			{
				return _Phase;
			}
			set
			{
				_Phase = value;
			}
		}
	}
}
