/*
 * Combines a quarter selection and a remaining-time value into one game-time filter. QuarterFilter
 * points to a separate GATGameTimeQuarterFilter object, as its field metadata names it, and
 * QuarterTimeLeftSecs is a float that starts at 0. GetId supplies a type-based id when none is
 * stored.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
	#region -- TypeInfo --

	/// <summary>
	/// Attributes for the <see cref="GATGameTimeFilter"/> class.
	/// </summary>
	[EbxClassMeta(0x31, 0x8, 0x10, "FootballShared")]
	/// <summary>
	/// Instance Guid.
	/// </summary>
	[Guid("752116ae-f19f-7bf9-ec15-9a93f2680c7f")]
	/// <summary>
	/// Type Hash.
	/// </summary>
	[Hash(0x26B7AF62)]
	#endregion
	[TypeInfoGuid("7bf9f19f-15ec-939a-f268-0c7fcd32a4c7")]
	public class GATGameTimeFilter : DataContainer
	{
		protected CString __id = default;
		/// <summary>
		/// Holds only a reference, so the quarter flags live in the referenced object; the setter
		/// stores whatever PointerRef it is given without checking what it points to.
		/// </summary>
		protected PointerRef _QuarterFilter = default;
		protected float _QuarterTimeLeftSecs = default;

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(0x2076, 0x8, null, false, 0x0)]
		[FieldIndex(-2)]
		public CString __Id { get => GetId(); set => __id = value; }
		[Hash(unchecked((int)0x937E9ACE))]
		[EbxFieldMeta(0x31, 0x18, typeof(GATGameTimeQuarterFilter), false, 0x0)]
		[FieldIndex(1)]
		public PointerRef QuarterFilter { get => _QuarterFilter; set => _QuarterFilter = value; }
		[Hash(unchecked((int)0xDF482BC3))]
		[EbxFieldMeta(0x6133, 0x20, null, false, 0x0)]
		[FieldIndex(0)]
		public float QuarterTimeLeftSecs { get => _QuarterTimeLeftSecs; set => _QuarterTimeLeftSecs = value; }
		/// <summary>
		/// Uses the same fallback as the other filters: the stored id if it is non-empty, else the
		/// type name, with the Namespace prefix when that is enabled.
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
