/*
 * Pairs an edit type with a list of key/value entries and gives the pair equality and hashing.
 * Equals treats the list by identity, not by contents. GetHashCode mixes the list's hash and the
 * edit type in FNV style.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(34, 8, 8, "WorldBase")]
	[GuidAttribute("fee5048d-4b66-6d76-f280-4042c110dd0d")]
	[HashAttribute(-1481367026)]
	public class EcsEsPropertyBagEdit
	{
		[HashAttribute(-1993161060)]
		[EbxFieldMetaAttribute(68, 0u, typeof(global::Sdk.Ebx.EcsEsValuePair), true, 34)]
		[FieldIndexAttribute(1)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.EcsEsValuePair> Values
		{
			get
			{
				return this._Values;
			}
			set
			{
				this._Values = value;
			}
		}

		[HashAttribute(1093157242)]
		[EbxFieldMetaAttribute(16517, 8u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public global::Sdk.Ebx.EcsEditType EditType
		{
			get
			{
				return this._EditType;
			}
			set
			{
				this._EditType = value;
			}
		}

		/// <summary>
		/// Values count as equal only when both sides refer to the same list instance, or both are
		/// null. Two lists with identical entries still compare unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EcsEsPropertyBagEdit))
			{
				return false;
			}
			EcsEsPropertyBagEdit other = (EcsEsPropertyBagEdit)obj;
			return (object)this.Values == (object)other.Values && this.EditType == other.EditType;
		}

		/// <summary>
		/// Evaluates as ((Init*Prime) ^ hash(Values)) * Prime ^ hash(EditType), because * binds
		/// tighter than ^. List&lt;T&gt; hashes by reference, which keeps this consistent with
		/// Equals. Values must be non-null here, since its GetHashCode is called directly.
		/// </summary>
		public override int GetHashCode()
		{
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Values.GetHashCode()) * FNV1Hash.Prime ^ this.EditType.GetHashCode();
		}

		protected global::System.Collections.Generic.List<global::Sdk.Ebx.EcsEsValuePair> _Values = new global::System.Collections.Generic.List<global::Sdk.Ebx.EcsEsValuePair>();
		protected global::Sdk.Ebx.EcsEditType _EditType;
	}

}
