/*
 * Pairs a DynamicCameraVec3 value with a uint property id as a value-like object whose equality
 * and hash both use exactly those two fields.
 */
using Sdk;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x20, 16, 48, "CamerasShared")]
	[Guid("a598c620-d172-5566-f392-55173cc0ca3e")]
	[TypeInfoGuid("5566d172-92f3-1755-3cc0-ca3e8e2e6f7c")]
	[Hash(1114183663)]
	public class Vec3CameraBehaviourOverride
	{
		protected uint _PropertyId;
		protected DynamicCameraVec3 _Value = new DynamicCameraVec3();

		[Hash(883009459)]
		[EbxFieldMeta(0x20, 0, null, false, 0)]
		[FieldIndex(0)]
		public DynamicCameraVec3 Value
		{
			get => this._Value;
			set => this._Value = value;
		}

		[Hash(-1643175209)]
		[EbxFieldMeta(0x4103, 32, null, false, 0)]
		[FieldIndex(1)]
		public uint PropertyId
		{
			get => this._PropertyId;
			set => this._PropertyId = value;
		}

		public override bool Equals(object obj)
		{
			// Instances of subclasses also pass the is test, while null and other types return
			// false.
			if (obj == null || !(obj is Vec3CameraBehaviourOverride))
				return false;
			var d = (Vec3CameraBehaviourOverride)obj;
			// Value is compared by value through its own Equals.
			return object.Equals(Value, d.Value) &&
				PropertyId == d.PropertyId;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Value must not be null when hashing, because its GetHashCode is called directly.
				// Each product wraps under unchecked rather than throwing.
				hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PropertyId.GetHashCode();
				return hash;
			}
		}
	}
}
