/*
 * Adds one enum-typed Side value to GameComponentEntityData, stored and returned unchanged.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("4e175340-a848-190b-c34a-92bbb6b137be")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(50, 16, 128, "RailRideHeli")]
	public class RailRideNodePointToData : GameComponentEntityData
	{
		protected RailRideHeliPointToSide _Side;

		/// <summary>
		/// The setter accepts any RailRideHeliPointToSide value, including ones outside the
		/// declared enum members.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(9)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24714, 112, null, false, 0)]
		public RailRideHeliPointToSide Side
		{
			get
			{
				return _Side;
			}
			set
			{
				_Side = value;
			}
		}
	}
}
