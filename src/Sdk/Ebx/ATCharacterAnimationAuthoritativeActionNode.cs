/*
 * Action node that pairs an If reference, typed as ATConditionInput, with a bool
 * AnimationAuthoritative. Both are plain stored values that any caller can set freely.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "CharacterPhysicsActionTree")]
	[Guid("493ead91-898f-508f-b8ef-bb4fcc120c73"), Hash(1156519390)]
	public class ATCharacterAnimationAuthoritativeActionNode : ATActionNode
	{
		#region Fields
		/// <summary>
		/// Carries the same Hash, 484609332, as the If field on ATCameraProxyAction, so both fields
		/// share that identifier.
		/// </summary>
		[Hash(484609332)]
		[EbxFieldMeta(49, 48, typeof(ATConditionInput), false, 0)]
		[FieldIndex(6)]
		public PointerRef If { get => _If; set => _If = value; }
		protected PointerRef _If;
		[Hash(-183957165)]
		[EbxFieldMeta(16547, 56, null, false, 0)]
		[FieldIndex(7)]
		public bool AnimationAuthoritative { get => _AnimationAuthoritative; set => _AnimationAuthoritative = value; }
		protected bool _AnimationAuthoritative;
		#endregion
	}
}
