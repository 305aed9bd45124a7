/*
 * Holds one key and one boxed value, the element type of EcsEsPropertyBagEdit.Values. Equality and
 * hashing cover both members.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(34, 8, 32, "WorldBase")]
	[GuidAttribute("96320aed-6599-69fe-f72c-775a97ac6ec7")]
	[HashAttribute(911624810)]
	public class EcsEsValuePair
	{
		[HashAttribute(883009459)]
		[EbxFieldMetaAttribute(419, 0u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public BoxedValueRef Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				this._Value = value;
			}
		}

		[HashAttribute(-632997922)]
		[EbxFieldMetaAttribute(16418, 16u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public global::Sdk.Ebx.ParamDbKeySerialized Key
		{
			get
			{
				return this._Key;
			}
			set
			{
				this._Key = value;
			}
		}

		/// <summary>
		/// Rejects null and any object that is not an EcsEsValuePair before the cast, so the cast
		/// cannot throw.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EcsEsValuePair))
			{
				return false;
			}
			EcsEsValuePair other = (EcsEsValuePair)obj;
			// Value is compared by value, and Key by value through its own Equals.
			return this.Value == other.Value && object.Equals(this.Key, other.Key);
		}

		/// <summary>
		/// Uses the same FNV steps as EcsEsPropertyBagEdit, hashing Value first and then Key. Equal
		/// pairs hash alike only if BoxedValueRef's hash agrees with its == operator.
		/// </summary>
		public override int GetHashCode()
		{
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Value.GetHashCode()) * FNV1Hash.Prime ^ this.Key.GetHashCode();
		}

		/// <summary>
		/// Both fields start with new instances, so a fresh pair compares and hashes using those
		/// defaults.
		/// </summary>
		protected BoxedValueRef _Value = new BoxedValueRef();
		protected global::Sdk.Ebx.ParamDbKeySerialized _Key = new global::Sdk.Ebx.ParamDbKeySerialized();
	}

}
