/*
 * Entity data holding one pointer reference whose field metadata names FootballRefereeRosterData.
 * That roster's list in turn names FootballRefereeConstData, which gives a two-step chain from
 * this data to individual referee assets.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballMatchLifeShared")]
	[TypeInfoGuid("e4e5a09f-6640-74d8-0329-9ff7a210515d")]
	[GuidAttribute("1fb52fcf-a09f-e4e5-4066-d87403299ff7")]
	public class FootballRefereeDataSourceData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(49, 32, typeof(FootballRefereeRosterData), false, 0)]
		[Hash(498116166)]
		public PointerRef SourceReferees
		{
			get
			{
				return _SourceReferees;
			}
			set
			{
				_SourceReferees = value;
			}
		}

		/// <summary>
		/// Has no initializer, so it holds PointerRef's default until a setter runs.
		/// </summary>
		protected PointerRef _SourceReferees;
	}
}
