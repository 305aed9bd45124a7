/*
 * Maps an actor name to an integer portrait id, with equality and hashing based on both values.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "ScenarioClientShared")]
	[Guid("60ddb763-0bbd-fb4f-f754-ea079983c356")]
	[TypeInfoGuid("fb4f0bbd-54f7-07ea-9983-c356464fb0e9")]
	[Hash(-651454714)]
	public class PlayerPortraitIdElement
	{
		[Hash(-228910294)]
		[EbxFieldMeta(8307, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString ActorName
		{
			get
			{
				return _ActorName;
			}
			set
			{
				_ActorName = value;
			}
		}

		protected CString _ActorName;

		[Hash(1662013887)]
		[EbxFieldMeta(24819, 8, null, false, 0)]
		[FieldIndex(1)]
		public int PlayerPortraitIdValue
		{
			get
			{
				return _PlayerPortraitIdValue;
			}
			set
			{
				_PlayerPortraitIdValue = value;
			}
		}

		protected int _PlayerPortraitIdValue;

		public override bool Equals(object obj) => obj is PlayerPortraitIdElement a && ActorName == a.ActorName && PlayerPortraitIdValue == a.PlayerPortraitIdValue;
		/// <summary>
		/// An int's hash is the value itself, so the last step XORs PlayerPortraitIdValue in
		/// directly, after the name step has been multiplied by Prime.
		/// </summary>
		public override int GetHashCode() => ((unchecked(FNV1Hash.Init*FNV1Hash.Prime) ^ ActorName.GetHashCode())*FNV1Hash.Prime ^ PlayerPortraitIdValue.GetHashCode());
	}
}
