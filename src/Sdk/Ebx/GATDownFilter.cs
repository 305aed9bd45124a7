/*
 * Describes a down filter as a data container of six independent boolean flags, each property only
 * reading or writing its own field. The one computed member is the Id: its getter goes through
 * GetId, which supplies a type-derived name whenever no id has been stored.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
	#region -- TypeInfo --

	/// <summary>
	/// Attributes for the <see cref="GATDownFilter"/> class.
	/// </summary>
	[EbxClassMeta(0x31, 0x8, 0x10, "FootballShared")]
	/// <summary>
	/// Instance Guid.
	/// </summary>
	[Guid("3e0bd7cf-c937-efca-d7db-ed12456e2f1e")]
	/// <summary>
	/// Type Hash.
	/// </summary>
	[Hash(unchecked((int)0xB05043C4))]
	#endregion
	[TypeInfoGuid("efcac937-dbd7-12ed-456e-2f1e4b98a78f")]
	public class GATDownFilter : DataContainer
	{
		protected CString __id = default;
		protected bool _PAT = default;
		protected bool _Kickoff = default;
		protected bool _ThirdDown = default;
		protected bool _FirstDown = default;
		protected bool _SecondDown = default;
		protected bool _FourthDown = default;

		/// <summary>
		/// The getter and setter differ: setting stores the id as given, but reading goes through
		/// GetId, so assigning an empty string brings the fallback name back.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(0x2076, 0x8, null, false, 0x0)]
		[FieldIndex(-2)]
		public CString __Id { get => GetId(); set => __id = value; }
		[Hash(unchecked((int)0x8E8A91D4))]
		[EbxFieldMeta(0x60A3, 0x18, null, false, 0x0)]
		[FieldIndex(5)]
		public bool PAT { get => _PAT; set => _PAT = value; }
		[Hash(unchecked((int)0xDA15980C))]
		[EbxFieldMeta(0x60A3, 0x19, null, false, 0x0)]
		[FieldIndex(4)]
		public bool Kickoff { get => _Kickoff; set => _Kickoff = value; }
		[Hash(0x4B31FB14)]
		[EbxFieldMeta(0x60A3, 0x1A, null, false, 0x0)]
		[FieldIndex(2)]
		public bool ThirdDown { get => _ThirdDown; set => _ThirdDown = value; }
		/// <summary>
		/// FieldIndex values follow down order (FirstDown 0 through FourthDown 3, then Kickoff 4
		/// and PAT 5), not the declaration order of the properties.
		/// </summary>
		[Hash(unchecked((int)0x87CC3D40))]
		[EbxFieldMeta(0x60A3, 0x1B, null, false, 0x0)]
		[FieldIndex(0)]
		public bool FirstDown { get => _FirstDown; set => _FirstDown = value; }
		[Hash(unchecked((int)0xE97CDEBF))]
		[EbxFieldMeta(0x60A3, 0x1C, null, false, 0x0)]
		[FieldIndex(1)]
		public bool SecondDown { get => _SecondDown; set => _SecondDown = value; }
		[Hash(unchecked((int)0xE4997F4E))]
		[EbxFieldMeta(0x60A3, 0x1D, null, false, 0x0)]
		[FieldIndex(3)]
		public bool FourthDown { get => _FourthDown; set => _FourthDown = value; }
		/// <summary>
		/// Returns the stored id when it is non-empty; otherwise it builds one from the runtime
		/// type, e.g. FootballShared.GATDownFilter when DisplayModuleInClassId is on and the class
		/// attribute's Namespace is FootballShared, or plain GATDownFilter when the flag is off or
		/// the Namespace is empty or absent.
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
