/*
 * Selects game quarters with five boolean flags, four regulation quarters plus overtime, held in a
 * data container that GATGameTimeFilter's QuarterFilter metadata names as its target type. Each
 * flag property is a plain field accessor, and GetId supplies a type-based id when none is stored.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
	#region -- TypeInfo --

	/// <summary>
	/// Attributes for the <see cref="GATGameTimeQuarterFilter"/> class.
	/// </summary>
	[EbxClassMeta(0x31, 0x8, 0x10, "FootballShared")]
	/// <summary>
	/// Instance Guid.
	/// </summary>
	[Guid("2979ae54-77a4-9e80-efc5-5ce5dc8569b7")]
	/// <summary>
	/// Type Hash.
	/// </summary>
	[Hash(0x3B6BCF68)]
	#endregion
	[TypeInfoGuid("9e8077a4-c5ef-e55c-dc85-69b791a6c4f8")]
	public class GATGameTimeQuarterFilter : DataContainer
	{
		protected CString __id = default;
		protected bool _Overtime = default;
		protected bool _FourthQuarter = default;
		protected bool _FirstQuarter = default;
		protected bool _SecondQuarter = default;
		protected bool _ThirdQuarter = default;

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(0x2076, 0x8, null, false, 0x0)]
		[FieldIndex(-2)]
		public CString __Id { get => GetId(); set => __id = value; }
		[Hash(unchecked((int)0xD1B01618))]
		[EbxFieldMeta(0x60A3, 0x18, null, false, 0x0)]
		[FieldIndex(4)]
		public bool Overtime { get => _Overtime; set => _Overtime = value; }
		[Hash(0x69EA797C)]
		[EbxFieldMeta(0x60A3, 0x19, null, false, 0x0)]
		[FieldIndex(3)]
		public bool FourthQuarter { get => _FourthQuarter; set => _FourthQuarter = value; }
		/// <summary>
		/// FieldIndex values follow quarter order (FirstQuarter 0 through FourthQuarter 3, Overtime
		/// 4), not the declaration order of the properties.
		/// </summary>
		[Hash(0x70D32425)]
		[EbxFieldMeta(0x60A3, 0x1A, null, false, 0x0)]
		[FieldIndex(0)]
		public bool FirstQuarter { get => _FirstQuarter; set => _FirstQuarter = value; }
		[Hash(unchecked((int)0xD10AF89A))]
		[EbxFieldMeta(0x60A3, 0x1B, null, false, 0x0)]
		[FieldIndex(1)]
		public bool SecondQuarter { get => _SecondQuarter; set => _SecondQuarter = value; }
		[Hash(0x02E93720)]
		[EbxFieldMeta(0x60A3, 0x1C, null, false, 0x0)]
		[FieldIndex(2)]
		public bool ThirdQuarter { get => _ThirdQuarter; set => _ThirdQuarter = value; }
		/// <summary>
		/// Returns the stored id unless it equals an empty string. In that case it uses the runtime
		/// type name, e.g. FootballShared.GATGameTimeQuarterFilter when DisplayModuleInClassId is
		/// on and the attribute's Namespace is FootballShared, and plain GATGameTimeQuarterFilter
		/// otherwise.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var ebxClassMeta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ebxClassMeta != null && ebxClassMeta.Namespace != "")
						return ebxClassMeta.Namespace + "." + this.GetType().Name;
				}
				return this.GetType().Name;
			}
			return __id;
		}
	}
}
