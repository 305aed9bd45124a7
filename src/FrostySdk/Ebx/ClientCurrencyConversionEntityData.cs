/*
 * Stores a Realm and two source/target pairs, each a VirtualCurrency with a WSClass, for a
 * currency conversion entity. Each of the five properties only reads or writes its protected
 * backing field. No shown code checks values or ties a From value to its To value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Auto generated EBX class.
	/// </summary>
	[EbxClassMeta(50, 4, 32, "WSShared")]
	[GuidAttribute("191de21e-3ba0-39bc-78d1-ecb7c7fb2272")]
	public class ClientCurrencyConversionEntityData : EntityData
	{	
		#region -- Properties --
		/// <summary>
		/// FieldIndex counts 1 to 5 in declaration order, and the second EbxFieldMeta argument
		/// rises by 4 each step: 12, 16, 20, 24, 28.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(24714, 12u, null, false, 0)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}

		[FieldIndex(2), EbxFieldMeta(24714, 16u, null, false, 0)]
		public VirtualCurrency ConvertFrom
		{
			get { return _ConvertFrom; }
			set { _ConvertFrom = value; }
		}

		[FieldIndex(3), EbxFieldMeta(24714, 20u, null, false, 0)]
		public WSClass SkillpointFrom
		{
			get { return _SkillpointFrom; }
			set { _SkillpointFrom = value; }
		}

		[FieldIndex(4), EbxFieldMeta(24714, 24u, null, false, 0)]
		public VirtualCurrency ConvertTo
		{
			get { return _ConvertTo; }
			set { _ConvertTo = value; }
		}

		[FieldIndex(5), EbxFieldMeta(24714, 28u, null, false, 0)]
		public WSClass SkillpointTo
		{
			get { return _SkillpointTo; }
			set { _SkillpointTo = value; }
		}

		#endregion
		
		#region -- Fields --
		
		/// <summary>
		/// None of these fields has an initializer, so each starts at its type's default, and From
		/// and To start equal.
		/// </summary>
		protected Realm _Realm;
		protected VirtualCurrency _ConvertFrom;
		protected WSClass _SkillpointFrom;
		protected VirtualCurrency _ConvertTo;
		protected WSClass _SkillpointTo;
		
		#endregion	
	}
}
