/*
 * Pairs a DynamicCameraInteger Value with a UInt32 PropertyId and gives the pair value equality.
 * Equals compares both fields and GetHashCode mixes the same two fields, so instances that compare
 * equal also hash alike in dictionaries and sets.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(32, 8, 16, "CamerasShared")]
	[GuidAttribute("6a23a772-030b-aaeb-37da-de5292902d6e")]
	[TypeInfoGuidAttribute("aaeb030b-da37-52de-9290-2d6e36be247e")]
	[HashAttribute(-545918481)]
	public class IntegerCameraBehaviourOverride
	{
		[HashAttribute(883009459)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(32, 0u, null, false, 0)]
		public global::Sdk.Ebx.DynamicCameraInteger Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[HashAttribute(-1643175209)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16643, 16u, null, false, 0)]
		public System.UInt32 PropertyId
		{
			get
			{
				return _PropertyId;
			}
			set
			{
				_PropertyId = value;
			}
		}

		/// <summary>
		/// Value is compared by value, so two overrides holding distinct but equal
		/// DynamicCameraInteger objects are equal here.
		/// </summary>
		public override System.Boolean Equals(System.Object obj)
		{
			// The is test also accepts subclasses of this type, so a derived instance can compare
			// equal to a base one.
			if (obj == null || !(obj is global::Sdk.Ebx.IntegerCameraBehaviourOverride))
			{
				return false;
			}

			global::Sdk.Ebx.IntegerCameraBehaviourOverride inst = (global::Sdk.Ebx.IntegerCameraBehaviourOverride)obj;
			return object.Equals(Value, inst.Value) && PropertyId == inst.PropertyId;
		}

		public override System.Int32 GetHashCode()
		{
			// FNV-style mix: take Init times Prime, xor in Value's hash, multiply by Prime again,
			// then xor in PropertyId's hash. Swapping the two fields would change the result.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Value.GetHashCode()) * FNV1Hash.Prime ^ PropertyId.GetHashCode();
		}

		/// <summary>
		/// Each new instance starts with its own DynamicCameraInteger rather than null.
		/// </summary>
		protected global::Sdk.Ebx.DynamicCameraInteger _Value = new DynamicCameraInteger();

		protected System.UInt32 _PropertyId;
	}
}
