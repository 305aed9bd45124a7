/*
 * Wraps a single Evaluated flag with value equality. Equals and GetHashCode both depend only on
 * Evaluated, so equal instances always hash alike.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(0x20, 0x8, 0x8, "AnimationExpressions")]
	[Guid("68177b9d-0979-a467-94fb-ab98a7faed49")]
	[TypeInfoGuid("a4670979-fb94-98ab-a7fa-ed49aa19cbbe")]
	[Hash(-1562694175)]
	public class GameStateExpressionData {
		protected Boolean _Evaluated;
#region properties
		[Hash(-353830455), EbxFieldMeta(0x40A3+0, 0x8+0, null, false, 0x0), FieldIndex(0)]
		public Boolean Evaluated {
			get { 
				return _Evaluated;
			}
			set { 
				_Evaluated = value;
			}
		}
#endregion
		/// <summary>
		/// Accepts any GameStateExpressionData, subclasses included; for example, two instances
		/// with Evaluated false are Equal.
		/// </summary>
		public override bool Equals(object obj) {
			if(obj == null || !(obj is GameStateExpressionData)) return false;
			GameStateExpressionData instance = (GameStateExpressionData)obj;
			return Evaluated.Equals(instance.Evaluated);
		}

		/// <summary>
		/// Starts from FNV1Hash.Init, multiplies by FNV1Hash.Prime and XORs in Evaluated's hash;
		/// unchecked lets the multiply wrap without throwing.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ Evaluated.GetHashCode();
				return hash;
			}
		}
	}
}
//namespace Sdk.Ebx
