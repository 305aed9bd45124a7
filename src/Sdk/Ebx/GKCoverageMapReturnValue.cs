/*
 * Holds a GroupId and SeqId pair with value equality, so two instances with the same ids are equal
 * and hash alike.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta(16416,4,8,"AnimationGK")]
	[Guid("1938d3d0-4fd1-16c1-02a6-281c32964260")]
	[TypeInfoGuid("16c14fd1-a602-1c28-3296-42602669ce58")]
	[Hash(-631741684)]
	public class GKCoverageMapReturnValue
	{
		protected int _GroupId = 0;
		protected int _SeqId = 0;

		[Hash(670028891)]
		[EbxFieldMeta(16627,0,null,false,0)]
		[FieldIndex(0)]
		public int GroupId { get { return _GroupId; } set { _GroupId = value; } }


		
		[Hash(935567516)]
		[EbxFieldMeta(16627,4,null,false,0)]
		[FieldIndex(1)]
		public int SeqId { get { return _SeqId; } set { _SeqId = value; } }

		public override bool Equals(object obj)
		{
			// Null and other types return false here, which keeps the cast below from throwing.
			if ((obj == null) || !(obj is GKCoverageMapReturnValue))
			{
				return false;
			}
			GKCoverageMapReturnValue d = (GKCoverageMapReturnValue)obj;
			return ((this.GroupId == d.GroupId) && (SeqId == d.SeqId));
		}
		
		public override int GetHashCode()
		{
			// Seed times prime, xor GroupId, times prime, xor SeqId; the multiply between the two
			// xors means swapped ids usually hash differently.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.GroupId.GetHashCode()) * FNV1Hash.Prime ^ SeqId.GetHashCode();
		}
	}
}
