/*
 * Holds four values for an EntityData subtype: a realm, a time scale, and scale-up and scale-down
 * transition times. Each property is a plain get and set over a protected field, with no checks or
 * side effects.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 32, "ExampleGameplayShared")]
	[GuidAttribute("07c85300-cfe7-52e8-ece7-75dda4eb836d")]
	[HashAttribute(1855234481)]
	public class SlowMotionEntityData : global::Sdk.Ebx.EntityData
	{
		/// <summary>
		/// This property is declared first but carries FieldIndexAttribute 4. The indices run Realm
		/// 1, TimeScale 2, ScaleDownTransitionTime 3, so index order differs from declaration
		/// order.
		/// </summary>
		[HashAttribute(-1460749984)]
		[EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float ScaleUpTransitionTime
		{
			get
			{
				return this._ScaleUpTransitionTime;
			}
			set
			{
				this._ScaleUpTransitionTime = value;
			}
		}

		protected float _ScaleUpTransitionTime;

		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute(16517, 36u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public global::Sdk.Ebx.Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}

		protected global::Sdk.Ebx.Realm _Realm;

		/// <summary>
		/// Any float is stored as given, including zero, negative or NaN. The transition times are
		/// separate values and are not derived from it.
		/// </summary>
		[HashAttribute(1955862634)]
		[EbxFieldMetaAttribute(16691, 40u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float TimeScale
		{
			get
			{
				return this._TimeScale;
			}
			set
			{
				this._TimeScale = value;
			}
		}

		protected float _TimeScale;

		[HashAttribute(-661885714)]
		[EbxFieldMetaAttribute(16691, 44u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float ScaleDownTransitionTime
		{
			get
			{
				return this._ScaleDownTransitionTime;
			}
			set
			{
				this._ScaleDownTransitionTime = value;
			}
		}

		protected float _ScaleDownTransitionTime;
	}
}
