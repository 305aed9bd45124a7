/*
 * Describes a staged medal as editable data: five strings, six integer counters and a tracking
 * flag, each exposed through a property over a protected backing field. The __Id property is the
 * display identifier. Its getter defers to the virtual GetId, which takes the first non-empty
 * source in a fixed order, while its setter stores straight into __id. Because every read goes
 * through GetId, setting __Id to an empty value does not blank the shown id; it falls back to Name
 * or to the type name.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 56, "CasablancaShared")]
	[Guid("579954c1-5e8f-e25b-922d-44aaaab82270"), ArrayGuid("37181952-5259-9fd1-f323-6b86052b670f")]
	public class UIStageMedalData : DataContainer
	{
		[IsTransient]
		[DisplayName("Id"), Category("Annotations")]
		[EbxFieldMeta(8310, 8U, null, false, 0), FieldIndex(-2)]
		public CString __Id { get { return this.GetId(); } set { this.__id = value; } }
		[EbxFieldMeta(8310, 8U, null, false, 0), FieldIndex(0)]
		public CString Name { get { return this._Name; } set { this._Name = value; } }
		/// <summary>
		/// Resolves the id in priority order: the stored __id, then the sanitized Name, then the
		/// runtime type name, optionally prefixed with the class meta namespace. Example: with __id
		/// and Name both empty and DisplayModuleInClassId on, this returns
		/// "CasablancaShared.UIStageMedalData"; with the flag off it returns "UIStageMedalData".
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id != "")
			{
				return this.__id;
			}
			// Name is consulted only when no explicit id was stored, so an assigned id always wins
			// over the name.
			if (this._Name != "")
			{
				return this._Name.Sanitize();
			}
			if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
			{
				// GetType() reads the runtime type, so a derived class reports its own name here
				// rather than this one.
				EbxClassMetaAttribute ebxClassMetaAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
				{
					return ebxClassMetaAttribute.Namespace + "." + this.GetType().Name;
				}
			}
			return this.GetType().Name;
		}
		protected CString __id = default(CString);
		[FieldIndex(1), EbxFieldMeta(8310, 12U, null, false, 0)]
		public CString Description { get { return this._Description; } set { this._Description = value; } }
		[FieldIndex(2), EbxFieldMeta(8310, 16U, null, false, 0)]
		public CString Icon { get { return this._Icon; } set { this._Icon = value; } }
		[FieldIndex(3), EbxFieldMeta(8310, 20U, null, false, 0)]
		public CString Category { get { return this._Category; } set { this._Category = value; } }
		[FieldIndex(4), EbxFieldMeta(8310, 24U, null, false, 0)]
		public CString AwardCode { get { return this._AwardCode; } set { this._AwardCode = value; } }
		[FieldIndex(5), EbxFieldMeta(24822, 28U, null, false, 0)]
		public int StageAwardXP { get { return this._StageAwardXP; } set { this._StageAwardXP = value; } }
		[FieldIndex(6), EbxFieldMeta(24822, 32U, null, false, 0)]
		public int MedalAwardXP { get { return this._MedalAwardXP; } set { this._MedalAwardXP = value; } }
		[FieldIndex(7), EbxFieldMeta(24822, 36U, null, false, 0)]
		public int CurrentStage { get { return this._CurrentStage; } set { this._CurrentStage = value; } }
		[FieldIndex(8), EbxFieldMeta(24822, 40U, null, false, 0)]
		public int TotalStages { get { return this._TotalStages; } set { this._TotalStages = value; } }
		[EbxFieldMeta(24822, 44U, null, false, 0), FieldIndex(9)]
		public int CompletionValue { get { return this._CompletionValue; } set { this._CompletionValue = value; } }
		[EbxFieldMeta(24822, 48U, null, false, 0), FieldIndex(10)]
		public int ProgressionValue { get { return this._ProgressionValue; } set { this._ProgressionValue = value; } }
		[EbxFieldMeta(24742, 52U, null, false, 0), FieldIndex(11)]
		public bool TrackingState { get { return this._TrackingState; } set { this._TrackingState = value; } }
		protected CString _Name = default(CString);
		protected CString _Description = default(CString);
		protected CString _Icon = default(CString);
		protected CString _Category = default(CString);
		protected CString _AwardCode = default(CString);
		protected int _StageAwardXP;
		protected int _MedalAwardXP;
		protected int _CurrentStage;
		protected int _TotalStages;
		protected int _CompletionValue;
		protected int _ProgressionValue;
		protected bool _TrackingState;
	}
}
