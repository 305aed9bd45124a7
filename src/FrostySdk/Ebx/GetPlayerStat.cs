/*
 * Holds three PointerRef fields on a FootballIntegerProvider subclass. Each field sits behind a
 * plain get/set property with no validation and no logic shared between them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "FootballDataProviders")]
	[TypeInfoGuid("3c1a045e-8a73-4cc3-e034-5f2f039c1f7e"), GuidAttribute("66a779ee-045e-3c1a-738a-c34ce0345f2f")]
	public class GetPlayerStat : FootballIntegerProvider
	{
		/// <summary>
		/// Fields are declared in ascending order of the second EbxFieldMeta argument (40, 48, 56),
		/// not by FieldIndex, which runs 6, 4, 5.
		/// </summary>
		protected PointerRef _PlayerStatPeriod;
		protected PointerRef _PlayerId;
		protected PointerRef _PlayerStatType;

		[EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
		[FieldIndex(6)]
		[Hash(981849695)]
		public PointerRef PlayerStatPeriod
		{
			get => _PlayerStatPeriod;
			set => _PlayerStatPeriod = value;
		}

		[EbxFieldMeta(49, 48, typeof(IntegerProvider), false, 0)]
		[FieldIndex(4)]
		[Hash(495263778)]
		public PointerRef PlayerId
		{
			get => _PlayerId;
			set => _PlayerId = value;
		}

		/// <summary>
		/// PlayerStatType sits at the same FieldIndex and second argument as PlayerRenderDataType
		/// in GetPlayerRenderDataString, but its Hash differs.
		/// </summary>
		[EbxFieldMeta(49, 56, typeof(IntegerProvider), false, 0)]
		[FieldIndex(5)]
		[Hash(-1874698120)]
		public PointerRef PlayerStatType
		{
			get => _PlayerStatType;
			set => _PlayerStatType = value;
		}
	}
}
