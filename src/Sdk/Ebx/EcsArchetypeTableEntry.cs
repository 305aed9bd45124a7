/*
 * Wraps a single list of TypeRef values, with Equals and GetHashCode defined over that list alone.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	/// <summary>
	/// typeHash:508384280
	/// guid:76909a9c-54d8-5af2-6826-8d1bf4238d59
	/// </summary>
	[EbxClassMeta(32, 8, 8, "Ecs")]
	[GuidAttribute("76909a9c-54d8-5af2-6826-8d1bf4238d59")]
	[TypeInfoGuidAttribute("5af254d8-2668-1b8d-f423-8d59bc747144")]
	[HashAttribute(508384280)]
	public class EcsArchetypeTableEntry
	{
		protected List<TypeRef> _ExplicitComponents = new List<TypeRef>();

		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(68, 0, null, true, 403)]
		[HashAttribute(-131045608)]
		public List<TypeRef> ExplicitComponents
		{
			get
			{
				return _ExplicitComponents;
			}
			set
			{
				_ExplicitComponents = value;
			}
		}

		/// <summary>
		/// Equal only when both entries hold the same list instance, since == on
		/// List&lt;TypeRef&gt; compares references; the is check also accepts instances of derived
		/// classes.
		/// </summary>
		public override bool Equals(Object obj)
		{
			if (obj == null || !(obj is EcsArchetypeTableEntry))
			{
				return false;
			}

			EcsArchetypeTableEntry d = (EcsArchetypeTableEntry)obj;
			return ExplicitComponents == d.ExplicitComponents;
		}

		/// <summary>
		/// unchecked lets the seed product wrap instead of throwing; a null list set through the
		/// property makes this throw NullReferenceException.
		/// </summary>
		public override int GetHashCode()
		{
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ExplicitComponents.GetHashCode();
		}
	}
}
