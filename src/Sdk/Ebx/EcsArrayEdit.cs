/*
 * Pairs two lists of EcsValuePair, Elements and Append, with equality and hashing over both;
 * nothing here reads, merges or changes the lists' contents.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	/// <summary>
	/// typeHash:1267692313
	/// guid:01a611ee-3793-f6f9-5a34-ea8a26b1e453
	/// </summary>
	[EbxClassMeta(32, 8, 8, "Ecs")]
	[GuidAttribute("01a611ee-3793-f6f9-5a34-ea8a26b1e453")]
	[TypeInfoGuidAttribute("f6f93793-345a-8aea-26b1-e453f99e280f")]
	[HashAttribute(1267692313)]
	public class EcsArrayEdit
	{
		protected List<EcsValuePair> _Elements = new List<EcsValuePair>();
		protected List<EcsValuePair> _Append = new List<EcsValuePair>();

		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(68, 0, typeof(EcsValuePair), true, 32)]
		[HashAttribute(1700096081)]
		public List<EcsValuePair> Elements
		{
			get
			{
				return _Elements;
			}
			set
			{
				_Elements = value;
			}
		}

		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(68, 8, typeof(EcsValuePair), true, 32)]
		[HashAttribute(912974979)]
		public List<EcsValuePair> Append
		{
			get
			{
				return _Append;
			}
			set
			{
				_Append = value;
			}
		}

		/// <summary>
		/// Equal only when both properties refer to the same two list instances as the other
		/// object's, since == on List compares references, so equal contents in separate lists do
		/// not count.
		/// </summary>
		public override bool Equals(Object obj)
		{
			if (obj == null || !(obj is EcsArrayEdit))
			{
				return false;
			}

			EcsArrayEdit d = (EcsArrayEdit)obj;
			return Elements == d.Elements && Append == d.Append;
		}

		public override int GetHashCode()
		{
			// Precedence makes this ((seed ^ hash(Elements)) * Prime) ^ hash(Append), so the two
			// lists weigh differently and swapping them changes the result.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Elements.GetHashCode()) * FNV1Hash.Prime ^ Append.GetHashCode();
		}
	}
}
