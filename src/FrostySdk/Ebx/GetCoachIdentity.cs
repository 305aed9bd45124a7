/*
 * Ebx data class that derives from FootballIntegerProvider and adds one serialized field, CoachId,
 * a pointer reference whose field metadata names IntegerProvider.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Guid("7b32b0b3-9efb-ac58-5613-4813e752f2ca")]
	[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
	public class GetCoachIdentity : FootballIntegerProvider
	{
		protected PointerRef _CoachId;

		[FieldIndex(4)]
		[EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
		[Hash(1271276819)]
		public PointerRef CoachId
		{
			get
			{
				return _CoachId;
			}
			set
			{
				_CoachId = value;
			}
		}
	}
}
