/*
 * Entity data that holds a list of PointerRef models, with Asset named as the element type in the
 * field attribute. The list starts empty rather than null, and the setter stores whatever list it
 * is given.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "WorldSim")]
	[GuidAttribute("7111ab27-04c0-8acd-11fe-f2d8aa6d9ec4")]
	[HashAttribute(-518799228)]
	public class MaterialBakeEntityData : EntityData
	{
		protected List<PointerRef> _Models = new List<PointerRef>();
		
		[HashAttribute(813907036)]
		[EbxFieldMeta(68, 32, typeof(Asset), true, 48)]
		[FieldIndex(1)]
		public List<PointerRef> Models { get => _Models; set { _Models = value; } }
	}
}
