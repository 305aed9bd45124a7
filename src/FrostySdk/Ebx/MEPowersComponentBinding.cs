/*
 * Binding that holds a single AntRef, IsPowerActive, created as a new instance. Equals and
 * GetHashCode depend on that one reference only.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Enumerations --
	#endregion

	#region -- Boxed Primitives --
	#endregion

	#region -- Structs --
	#endregion

	#region -- Classes --
	[EbxClassMeta(41, 4, 20, "Contact")]
    public class MEPowersComponentBinding
    {
		protected AntRef _IsPowerActive = new AntRef();
		[EbxFieldMeta(32809, 0, null, false, 0)]
        [FieldIndex(0)]
        public AntRef IsPowerActive { get { return _IsPowerActive; } set { _IsPowerActive = value; } }

		public override bool Equals(object obj)
		{
			if(obj == null || !(obj is MEPowersComponentBinding))
				return false;
			MEPowersComponentBinding val = (MEPowersComponentBinding)obj;
			// Equality compares only IsPowerActive, so two bindings are equal whenever that
			// reference is equal by its own Equals.
			return object.Equals(IsPowerActive, val.IsPowerActive);
		}

		public override int GetHashCode()
		{
			// Same mixing as MEPowerUpgradeTier, but with one step, so the result is (Init*Prime)
			// ^ the reference's hash, and the multiply wraps instead of throwing on overflow.
			int hashCode = FNV1Hash.Init;
			hashCode = unchecked(hashCode * FNV1Hash.Prime) ^ IsPowerActive.GetHashCode();
			return hashCode;
		}
	}
	#endregion
}
