/*
 * Spatial entity data that refers to an effect through a PointerRef and selects a
 * TestCullIdCullableEffectMode; both properties store their values without checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("e16e9688-e3ef-b732-d94d-79ae7ad45e22")]
	[EbxClassMetaAttribute(49, 16, 96, "ExampleGameplayShared")]
	public class TestCullIdCullableEffectEntityData : SpatialEntityData
	{
		/// <summary>
		/// The field metadata names EffectBlueprint as the target type, but the property is a bare
		/// PointerRef and its setter does not enforce that type.
		/// </summary>
		[EbxFieldMetaAttribute(49, 96u, typeof(EffectBlueprint), false, 0)]
		[HashAttribute(-995856185)]
		[FieldIndexAttribute(2)]
		public PointerRef Effect
		{
			get
			{
				return this._Effect;
			}
			set
			{
				this._Effect = value;
			}
		}

		[HashAttribute(-801646657)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24709, 104u, null, false, 0)]
		public TestCullIdCullableEffectMode Mode
		{
			get
			{
				return this._Mode;
			}
			set
			{
				this._Mode = value;
			}
		}

		protected PointerRef _Effect;

		protected TestCullIdCullableEffectMode _Mode;
	}
}
