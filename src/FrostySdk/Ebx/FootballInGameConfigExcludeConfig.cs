/*
 * An Asset with three exclusion flags: ExcludeReferees, ExcludeSlc and ExcludeCoaches. Each is a
 * plain stored bool that starts at false.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[TypeInfoGuid("0e31d88e-1c2b-f9ab-9b53-5a624bc31473")]
	[Guid("5557e45d-d88e-0e31-2b1c-abf99b535a62")]
	public class FootballInGameConfigExcludeConfig : Asset
	{
		/// <summary>
		/// FieldIndex is 3 although this property is declared first. ExcludeSlc has index 1 and
		/// ExcludeCoaches has 2, so declaration order does not follow the indexes.
		/// </summary>
		[EbxFieldMeta(24739, 32, null, false, 0)]
		[Hash(1801947684)]
		[FieldIndex(3)]
		public bool ExcludeReferees
		{
			get
			{
				return _ExcludeReferees;
			}
			set
			{
				_ExcludeReferees = value;
			}
		}

		[EbxFieldMeta(24739, 33, null, false, 0)]
		[Hash(767487376)]
		[FieldIndex(1)]
		public bool ExcludeSlc
		{
			get
			{
				return _ExcludeSlc;
			}
			set
			{
				_ExcludeSlc = value;
			}
		}

		[EbxFieldMeta(24739, 34, null, false, 0)]
		[Hash(1404265284)]
		[FieldIndex(2)]
		public bool ExcludeCoaches
		{
			get
			{
				return _ExcludeCoaches;
			}
			set
			{
				_ExcludeCoaches = value;
			}
		}

		protected bool _ExcludeReferees;
		protected bool _ExcludeSlc;
		protected bool _ExcludeCoaches;
	}
}
