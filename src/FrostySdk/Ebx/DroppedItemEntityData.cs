/*
 * Base data for dropped-item entities: a reference to a physics blueprint, tagged with
 * ObjectBlueprint, and a float timeout. DroppedKitEntityData and DroppedWeaponEntityData derive
 * from this class and inherit both properties.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x35, 0x10, 0x80, "Casablanca")]
	[FrostySdk.Attributes.GuidAttribute("1f9c1c7b-d234-9eb7-c33e-dda05701320b")]
	[FrostySdk.Attributes.ArrayGuidAttribute("0d0e90de-6635-fbbe-5eef-04bd9e564276")]
	public class DroppedItemEntityData : GameComponentEntityData
	{
		protected PointerRef _PhysicsBlueprint;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x32, 0x70, typeof(ObjectBlueprint), false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(9)]
		public PointerRef PhysicsBlueprint
		{
			get { return _PhysicsBlueprint; }
			set { _PhysicsBlueprint = value; }
		}

		/// <summary>
		/// The timeout is stored as given. Nothing here rejects zero or negative values.
		/// </summary>
		protected float _Timeout;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x6136, 0x74, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(10)]
		public float Timeout
		{
			get { return _Timeout; }
			set { _Timeout = value; }
		}
	}
}
