/*
 * Wraps a list of FBMorphDeltaStream items and gives the wrapper an equality whose result depends
 * on which list instance it holds.
 */
using System.Collections.Generic;
using Sdk.Ebx;

namespace Sdk.Ebx {

[HashAttribute(592652328), GuidAttribute("644c3127-f208-6015-90b2-97cf14cf044c"), EbxClassMetaAttribute(0x22, 8, 8, "FBMorphShared")]
public class FBMorphValronoDeltas
{
	
	#region Fields
	protected global::System.Collections.Generic.List<global::Sdk.Ebx.FBMorphDeltaStream> _ValronoDeltas = new global::System.Collections.Generic.List<global::Sdk.Ebx.FBMorphDeltaStream>();	
	#endregion
	#region Properties
	[FieldIndexAttribute(0), HashAttribute(-494932437), EbxFieldMetaAttribute(0x44, 0, typeof(global::Sdk.Ebx.FBMorphDeltaStream), true, 0x22)]
	public global::System.Collections.Generic.List<global::Sdk.Ebx.FBMorphDeltaStream> ValronoDeltas { get { return _ValronoDeltas; } set { _ValronoDeltas = value; } }
	#endregion
	
	#region Methods
	
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is FBMorphValronoDeltas)) {
			return false;
		}

		FBMorphValronoDeltas other = (FBMorphValronoDeltas)obj;
		// List<T> does not override ==, so this is true only when both wrappers hold the same list
		// object or both hold null. Two separate lists with identical streams compare unequal, and
		// GetHashCode likewise uses the list's reference-based hash.
		return ValronoDeltas == other.ValronoDeltas;
	}
	
	public override int GetHashCode()
	{
		unchecked {
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ValronoDeltas.GetHashCode();
			return hash;
		}
	}
	#endregion
}
}
