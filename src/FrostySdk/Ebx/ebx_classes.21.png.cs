/*
 * Wraps a list of CString names as one serializable value whose Equals and GetHashCode use only
 * that list.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[GuidAttribute("0c89ce73-7094-fd38-36e7-bc508f8549e5")]
	[EbxClassMetaAttribute(34, 8, 8, "FootballPlayerIndicatorsShared")]
	public class PerMeshShaderParameters
	{
		protected List<CString> _Names = new List<CString>();

		[EbxFieldMetaAttribute(68, 0, null, true, 8307)]
		[FieldIndexAttribute(0)]
		public List<CString> Names { get => _Names; set => _Names = value; }

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is PerMeshShaderParameters))
			{
				return false;
			}
			PerMeshShaderParameters cls = (PerMeshShaderParameters)obj;
			// List<T> defines no == operator, so this is a reference comparison. Two instances are
			// equal only when they hold the same list object, which matches the identity-based
			// list hash used below.
			return Names == cls.Names;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return (hash * FNV1Hash.Prime) ^ Names.GetHashCode();
		}
	}
}
