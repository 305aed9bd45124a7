/*
 * Adds two PointerRef fields to a FootballStringProvider subclass. Each property reads or writes
 * its protected backing field directly, with no checks, and the attributes carry the metadata for
 * each field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
	[TypeInfoGuid("33062a2d-d6a9-ea08-b660-8a8ee0a660b1"), GuidAttribute("81d92f0b-2a2d-3306-a9d6-08eab6608a8e")]
	public class GetPlayerRenderDataString : FootballStringProvider
	{
		protected PointerRef _PlayerId;
		protected PointerRef _PlayerRenderDataType;

		/// <summary>
		/// PlayerId has the same Hash value here as the PlayerId fields in GetPlayerStat and
		/// GetPlayerType.
		/// </summary>
		[EbxFieldMeta(49, 48, typeof(IntegerProvider), false, 0)]
		[FieldIndex(4)]
		[Hash(495263778)]
		public PointerRef PlayerId
		{
			get => _PlayerId;
			set => _PlayerId = value;
		}

		[EbxFieldMeta(49, 56, typeof(IntegerProvider), false, 0)]
		[FieldIndex(5)]
		[Hash(299685752)]
		public PointerRef PlayerRenderDataType
		{
			get => _PlayerRenderDataType;
			set => _PlayerRenderDataType = value;
		}
	}
}
