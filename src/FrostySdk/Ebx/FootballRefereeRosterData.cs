/*
 * Asset listing pointer references whose field metadata names FootballRefereeConstData.
 * FootballRefereeDataSourceData points at this type through its SourceReferees field.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[TypeInfoGuid("d6b3edea-1812-ae3b-09f1-0bd3a5105760")]
	[GuidAttribute("481bf60e-edea-d6b3-1218-3bae09f10bd3")]
	public class FootballRefereeRosterData : Asset
	{
		[FieldIndex(1)]
		[EbxFieldMeta(68, 32, typeof(FootballRefereeConstData), true, 49)]
		[Hash(1181737309)]
		public List<PointerRef> Referees
		{
			get
			{
				return _Referees;
			}
			set
			{
				_Referees = value;
			}
		}

		/// <summary>
		/// Initialized to an empty list, so Referees is non-null by default. The setter can still
		/// replace it with null or with another list.
		/// </summary>
		protected List<PointerRef> _Referees = new List<PointerRef>();
	}
}
