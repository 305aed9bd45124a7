/*
 * Stores a position, a uniform scale and a rotation about Y. Each property reads or writes its
 * field directly, with no validation or conversion.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 16, 32, "EcsIntegration")]
	[GuidAttribute("2cb5a57c-14da-5b77-f5a9-92d820139b76")]
	[HashAttribute(-797044645)]
	public class EcsExampleCustomTransform : EcsComponent
	{
		[HashAttribute(531145101)]
		[EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float RotationAroundY
		{
			get
			{
				return this._RotationAroundY;
			}
			set
			{
				this._RotationAroundY = value;
			}
		}

		[HashAttribute(1710589641)]
		[EbxFieldMetaAttribute(16691, 36u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float UniformScale
		{
			get
			{
				return this._UniformScale;
			}
			set
			{
				this._UniformScale = value;
			}
		}

		[HashAttribute(-612271407)]
		[EbxFieldMetaAttribute(16418, 48u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public Vec3 Position
		{
			get
			{
				return this._Position;
			}
			set
			{
				this._Position = value;
			}
		}

		/// <summary>
		/// Position starts as a new Vec3. Scale and rotation start at 0, so an untouched instance
		/// has a uniform scale of zero.
		/// </summary>
		protected Vec3 _Position = new Vec3();
		protected float _RotationAroundY;
		protected float _UniformScale;
	}

}
