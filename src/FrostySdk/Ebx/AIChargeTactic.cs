/*
 * Extends CoverTactic with a single float setting, AllowedToChargeDistance, kept in a protected
 * backing field and exposed through a plain get/set property with no validation.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuid("6ff99dfd-38d7-5831-819c-a4f2ec256b9f")]
	[GuidAttribute("4ee272e8-6ca3-4f66-b650-faed7ca28b3b")]
	[EbxClassMeta(50, 8, 32, "BattleAIShared")]
	public class AIChargeTactic : CoverTactic
	{
		/// <summary>
		/// Holds any float, including negative or NaN values, because the setter checks nothing.
		/// </summary>
		protected float _AllowedToChargeDistance;

		[EbxFieldMeta(24886, 24u, null, false, 0)]
		[FieldIndex(4)]
		public float AllowedToChargeDistance
		{
			get
			{
				return _AllowedToChargeDistance;
			}
			set
			{
				_AllowedToChargeDistance = value;
			}
		}
	}
}
