using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Action node with a DesiredVelocity reference, which its field meta types as ATVectorInput,
	/// and a bool OnlyOnBegin. Both are plain stored values.
	/// </summary>
	[EbxClassMeta(49, 8, 40, "CharacterPhysicsActionTree")]
	[Guid("fc2d279c-8144-59fd-5ad6-e1da9a16cef9"), Hash(-1528383875)]
	public class ATCharacterSetVelocityActionNode : ATActionNode
	{
		#region Fields
		/// <summary>
		/// FieldIndex order runs opposite to declaration order here: DesiredVelocity carries 7 and
		/// OnlyOnBegin, declared after it, carries 6. Declaration order therefore cannot be taken
		/// as index order.
		/// </summary>
		[Hash(1627270495)]
		[EbxFieldMeta(49, 48, typeof(ATVectorInput), false, 0)]
		[FieldIndex(7)]
		public PointerRef DesiredVelocity { get => _DesiredVelocity; set => _DesiredVelocity = value; }
		protected PointerRef _DesiredVelocity;
		[Hash(1521439509)]
		[EbxFieldMeta(16547, 56, null, false, 0)]
		[FieldIndex(6)]
		public bool OnlyOnBegin { get => _OnlyOnBegin; set => _OnlyOnBegin = value; }
		protected bool _OnlyOnBegin;
		#endregion
	}
}
