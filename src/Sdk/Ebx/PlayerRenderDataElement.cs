/*
 * Pairs an actor name with a file name string. Equality and hashing use both strings, so matching
 * actor and file names make equal elements.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "ScenarioClientShared")]
	[Guid("6bfed8c4-aec7-3405-b38b-08c58a85edca")]
	[TypeInfoGuid("3405aec7-8bb3-c508-8a85-edcaf03fbe30")]
	[Hash(225616281)]
	public class PlayerRenderDataElement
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

		[Hash(759097984)]
		[EbxFieldMeta(8307, 8, null, false, 0)]
		[FieldIndex(1)]
		public CString Filename
		{
			get
			{
				return _Filename;
			}
			set
			{
				_Filename = value;
			}
		}

		protected CString _Filename;

		public override bool Equals(object obj) => obj is PlayerRenderDataElement a && ActorName == a.ActorName && Filename == a.Filename;
		/// <summary>
		/// Folds ActorName in first and Filename second, matching the order in which Equals
		/// compares them.
		/// </summary>
		public override int GetHashCode() => ((unchecked(FNV1Hash.Init*FNV1Hash.Prime) ^ ActorName.GetHashCode())*FNV1Hash.Prime ^ Filename.GetHashCode());
	}
}
