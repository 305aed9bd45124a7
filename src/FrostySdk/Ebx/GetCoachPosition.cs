/*
 * FootballIntegerProvider subclass with the same CoachId field, field index and hash as
 * GetCoachIdentity: a PointerRef tagged with IntegerProvider type metadata.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
	[Guid("1cd93957-0db5-ccad-8302-8ab0cd924a12")]
	public class GetCoachPosition : FootballIntegerProvider
	{
		protected PointerRef _CoachId;

		[EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
		[FieldIndex(4)]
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
